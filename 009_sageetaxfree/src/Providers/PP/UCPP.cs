using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using SmartFramework.Sage50c.Interfaces;

namespace sage_etaxfree.Providers.PP
{
    /// <summary>
    /// PP's settings panels: the web service, store and fiscal number, and the workstation grid
    /// (JSON in Settings.PP.IC2).
    /// </summary>
    public class UCPP : ProviderSettingsControl
    {
        private TextBox txtWS, txtStoreID, txtFiscalNumber;
        private DataGridView dgvWorkstations;

        public UCPP(ISmartApp smartApp) : base(smartApp)
        {
        }

        /// <summary>
        /// A new control showing App.Settings.PP.
        /// </summary>
        public new UserControl Load()
        {
            var uc = new UCPP(_smartApp);
            var main = uc.AddPanel("Planet Payment");
            uc.txtWS = uc.AddText(main, "WS", App.Settings.PP.WS);
            uc.txtStoreID = uc.AddText(main, "StoreID", App.Settings.PP.StoreID);
            uc.txtFiscalNumber = uc.AddText(main, "FiscalNumber", App.Settings.PP.FiscalNumber);
            uc.dgvWorkstations = uc.AddGrid<GBGrid>(uc.AddPanel("Workstations"), App.Settings.PP.IC2);
            return uc;
        }

        public void Save(UserControl uc)
        {
            var u = (UCPP)uc;
            App.Settings.PP.WS = u.txtWS.Text;
            App.Settings.PP.StoreID = u.txtStoreID.Text;
            App.Settings.PP.FiscalNumber = u.txtFiscalNumber.Text;
            App.Settings.PP.IC2 = JsonConvert.SerializeObject(Rows<GBGrid>(u.dgvWorkstations));
        }

        public List<string> Verify(UserControl uc)
        {
            var u = (UCPP)uc;
            var v = new List<string>();
            Require(v, "PP", u.txtWS.Text, "WS");
            Require(v, "PP", u.txtStoreID.Text, "StoreID");
            return v;
        }
    }
}
