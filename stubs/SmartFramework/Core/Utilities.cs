// Stand-in for the maker's framework string helpers (SmartFramework.Core.Utilities).
namespace SmartFramework.Core.Utilities
{
    public static class StringExtensions
    {
        /// <summary>The text cut to at most maxLength characters; null stays null.</summary>
        public static string TruncateLongString(this string value, int maxLength)
        {
            return value == null || value.Length <= maxLength ? value : value.Substring(0, maxLength);
        }
    }
}
