using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using sage_etaxfree.Objects;

namespace sage_etaxfree.Interfaces
{
    /// <summary>
    /// What App, the settings dialog and the screens ask of a tax-free provider (GB, PP, TT).
    /// </summary>
    public interface IProvider
    {
        UserControl UC { get; set; }
        Bitmap Image { get; }
        string ProviderName { get; }
        bool ActiveSearchButton { get; }
        bool ActiveEstimatedValue { get; }

        /// <summary>
        /// A control whose child Panels (AccessibleName = tab caption) show the provider's settings.
        /// </summary>
        UserControl SettingsLoad();
        void SettingsSave(UserControl uc);
        List<string> SettingsVerify(UserControl uc);

        void Void(string ID, char reason, string D, string S, string N, double A);
        TaxFreeFormValues SearchButton(string value);
    }
}
