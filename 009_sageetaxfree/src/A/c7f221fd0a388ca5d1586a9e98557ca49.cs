// Stands in for the hidden resource reader that this assembly's build shipped. Nothing is
// decoded here: every id gives no bytes, never null.
using global::System.IO;

namespace A
{
    internal static class c7f221fd0a388ca5d1586a9e98557ca49
    {
        internal static byte[] cc7a55ab640d11aaa45b7d41519f76564(long id, Stream stream)
        {
            return new byte[0];
        }
    }
}
