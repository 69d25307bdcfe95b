// Stand-in for the host's Sage.CRE libraries (core objects, logging, POS interfaces). The bindings
// only import these namespaces and use none of their types, so each namespace holds one plain
// declaration that makes it exist.
namespace Sage.CRE.CoreObjects.CrossCutting.Logging2
{
    public partial interface ILogger { }
}
namespace Sage.CRE.CoreObjects.Data.Entities
{
    public partial interface IEntity { }
}
namespace Sage.CRE.POSCMIntf
{
    public partial interface IPOSCM { }
}
