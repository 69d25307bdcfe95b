// Stand-in for the host's S50cPrint22 type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace S50cPrint22
{
    public enum PrintJobEnum {  }
    public partial interface SMSManager { }
    public partial interface WhatsAppManager { }
}
namespace S50cPrint22
{
    public partial interface PrintSettings { }
}
