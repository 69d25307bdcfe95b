using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using SmartFramework.Sage50c.Interfaces;

namespace sage_etaxfree.Providers.GB
{
    /// <summary>
    /// GB's settings panels: its options and the workstation grid, kept as JSON in Settings.GB.IC2.
    /// </summary>
    public class UCGB : ProviderSettingsControl
    {
        private CheckBox chkDebug, chkAdobe;
        private DataGridView dgvWorkstations;

        public UCGB(ISmartApp smartApp) : base(smartApp)
        {
        }

        /// <summary>
        /// A new control showing App.Settings.GB.
        /// </summary>
        public new UserControl Load()
        {
            var uc = new UCGB(_smartApp);
            var main = uc.AddPanel("Global Blue");
            uc.chkDebug = uc.AddCheck(main, "Debug web service window", App.Settings.GB.DebugWebServiceWindow);
            uc.chkAdobe = uc.AddCheck(main, "Check that Adobe Reader is installed", App.Settings.GB.CheckIsAdobeReaderInstalled);
            uc.dgvWorkstations = uc.AddGrid<GBGrid>(uc.AddPanel("Workstations"), App.Settings.GB.IC2);
            return uc;
        }

        public void Save(UserControl uc)
        {
            var gb = (UCGB)uc;
            App.Settings.GB.DebugWebServiceWindow = gb.chkDebug.Checked;
            App.Settings.GB.CheckIsAdobeReaderInstalled = gb.chkAdobe.Checked;
            App.Settings.GB.IC2 = JsonConvert.SerializeObject(Rows<GBGrid>(gb.dgvWorkstations));
        }

        public List<string> Verify(UserControl uc)
        {
            var v = new List<string>();
            var rows = Rows<GBGrid>(((UCGB)uc).dgvWorkstations);
            if (rows.Count == 0)
                v.Add("GB: Please add a workstation row.");
            foreach (var row in rows)
            {
                Require(v, "GB", row.Workstation, "Workstation");
                Require(v, "GB", row.Username, "Username (workstation " + row.Workstation + ")");
                Require(v, "GB", row.Password, "Password (workstation " + row.Workstation + ")");
                Require(v, "GB", row.WSBaseURL, "WSBaseURL (workstation " + row.Workstation + ")");
            }
            return v;
        }
    }
}
