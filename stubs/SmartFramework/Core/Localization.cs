// Stand-in for the maker's framework localized texts (SmartFramework.Core.Localization.Global).
namespace SmartFramework.Core.Localization
{
    public static class Global
    {
        public static string WarningSmartETaxFreeVersion21_4_17 => "This is version 21.4.17 of the tax-free add-in. Please install the latest version.";
    }
}
