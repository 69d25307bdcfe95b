// Stand-in for the host's SageCEMV15 type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace SageCEMV15
{
    public partial class EMVDCCEventArgs { }
    public partial class EMVPeriodClosedResponse { }
    public partial class EMVPeriodEvents { }
    public partial class EMVPeriodOpenedResponse { }
    public partial class EMVResult { }
    public partial interface IEMVProvider { }
}
