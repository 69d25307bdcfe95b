// Stand-in for the host's S50cDP22 type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace S50cDP22
{
    public partial interface _IListenerReportFactory { }
}
