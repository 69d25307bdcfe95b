// Stand-in for the host's VBA type library (the Visual Basic for Applications runtime objects the
// host's COM bindings name). Types are partial so that others can add their members beside them.
namespace VBA
{
    public partial interface Collection
    {
    }
}
namespace VBA
{
    public enum VbMsgBoxStyle { vbOKOnly = 0 }
    public enum VbMsgBoxResult {  }
}
