// Stand-in for the host's SageCoreUtil10 library. The bindings only import its namespaces and use
// none of their types, so the namespace holds one plain declaration that makes it exist.
namespace SageCoreUtil10.Interfaces
{
    public partial interface IUtil { }
}
