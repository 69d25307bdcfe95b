using SmartSettings.Win.Interface;

namespace SmartSettings.Win
{
    /// <summary>
    /// Holds the business system data that the library's caller hands in. When it is null, rows
    /// fall back to plain text boxes and fixed date formats.
    /// </summary>
    public static class SmartSettingWin
    {
        public static IUserControlERPData ERPToUse { get; set; }
    }
}
