// Stand-in for the host's Scripting type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace Scripting
{
    public partial interface Dictionary { }
}
