// Stand-in for the host's ADODB type library (Microsoft ActiveX Data Objects, as the host's COM
// bindings name it). Types are partial so that the run-time part can add its members beside them.
namespace ADODB
{
    public partial interface Recordset
    {
    }
}
