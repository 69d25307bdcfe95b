// Stand-in for the host's S50cData22 type library: plain declarations of the types the host's COM
// bindings name. Types are partial so that others can add their members beside them.
namespace S50cData22
{
    public partial interface IDBMaintenance { }
}
namespace S50cData22
{
    public partial interface DataTable { }
}
namespace S50cData22
{
    public partial interface ConnectionSettings { }
    public partial interface DBToHistoryOptions { }
}
