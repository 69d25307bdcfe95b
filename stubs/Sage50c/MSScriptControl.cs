// Stand-in for the host's MSScriptControl type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace MSScriptControl
{
    public partial interface Error { }
}
