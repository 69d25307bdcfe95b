// Stand-in for the host's VBRUN type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace VBRUN
{
    public enum KeyCodeConstants {  }
    public enum ShiftConstants {  }
}
