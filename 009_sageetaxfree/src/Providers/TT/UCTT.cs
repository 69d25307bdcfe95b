using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;
using SmartFramework.Sage50c.Interfaces;

namespace sage_etaxfree.Providers.TT
{
    /// <summary>
    /// TT's settings panels: the service login, the mail that voids a form, and the workstation
    /// grid (JSON in Settings.TT.IC2).
    /// </summary>
    public class UCTT : ProviderSettingsControl
    {
        private TextBox txtWS, txtUsername, txtPassword, txtEmailFrom, txtEmailFromPassword, txtEmailTo, txtHost, txtPort, txtSubject, txtBody;
        private CheckBox chkSSL;
        private DataGridView dgvWorkstations;

        public UCTT(ISmartApp smartApp) : base(smartApp)
        {
        }

        /// <summary>
        /// A new control showing App.Settings.TT.
        /// </summary>
        public new UserControl Load()
        {
            var tt = App.Settings.TT;
            var uc = new UCTT(_smartApp);
            var main = uc.AddPanel("Travel Tax Free");
            uc.txtWS = uc.AddText(main, "WS", tt.WS);
            uc.txtUsername = uc.AddText(main, "Username", tt.Username);
            uc.txtPassword = uc.AddText(main, "Password", tt.Password, true);
            var mail = uc.AddPanel("E-mail");
            uc.txtEmailFrom = uc.AddText(mail, "EmailFrom", tt.EmailFrom);
            uc.txtEmailFromPassword = uc.AddText(mail, "EmailFromPassword", tt.EmailFromPassword, true);
            uc.txtEmailTo = uc.AddText(mail, "EmailTo", tt.EmailTo);
            uc.txtHost = uc.AddText(mail, "Host", tt.Host);
            uc.txtPort = uc.AddText(mail, "Port", tt.Port);
            uc.chkSSL = uc.AddCheck(mail, "SSL", tt.SSL != 0);
            uc.txtSubject = uc.AddText(mail, "Subject", tt.Subject);
            uc.txtBody = uc.AddText(mail, "Body", tt.Body, false, 4);
            uc.dgvWorkstations = uc.AddGrid<GBGrid>(uc.AddPanel("Workstations"), tt.IC2);
            return uc;
        }

        public void Save(UserControl uc)
        {
            var u = (UCTT)uc;
            var tt = App.Settings.TT;
            tt.WS = u.txtWS.Text;
            tt.Username = u.txtUsername.Text;
            tt.Password = u.txtPassword.Text;
            tt.EmailFrom = u.txtEmailFrom.Text;
            tt.EmailFromPassword = u.txtEmailFromPassword.Text;
            tt.EmailTo = u.txtEmailTo.Text;
            tt.Host = u.txtHost.Text;
            tt.Port = u.txtPort.Text;
            tt.SSL = u.chkSSL.Checked ? 1 : 0;
            tt.Subject = u.txtSubject.Text;
            tt.Body = u.txtBody.Text;
            tt.IC2 = JsonConvert.SerializeObject(Rows<GBGrid>(u.dgvWorkstations));
        }

        /// <summary>
        /// The void mail needs its server, port and both addresses.
        /// </summary>
        public List<string> Verify(UserControl uc)
        {
            var u = (UCTT)uc;
            var v = new List<string>();
            Require(v, "TT", u.txtHost.Text, "Host");
            Require(v, "TT", u.txtPort.Text, "Port");
            Require(v, "TT", u.txtEmailFrom.Text, "EmailFrom");
            Require(v, "TT", u.txtEmailTo.Text, "EmailTo");
            return v;
        }
    }
}
