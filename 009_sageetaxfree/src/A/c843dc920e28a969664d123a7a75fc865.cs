// Stands in for the hidden-string table that this assembly's build shipped encoded. Nothing is
// decoded here: every id gives an empty string, never null.
namespace A
{
    internal static class c843dc920e28a969664d123a7a75fc865
    {
        internal static string cbff64bff6462484ffa13e2cec9bea9bd(int id)
        {
            return string.Empty;
        }
    }
}
