// Stand-in for the host's MSXML2 type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace MSXML2
{
    public partial interface DOMDocument { }
}
