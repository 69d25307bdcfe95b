using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using S50cCore22;
using sage_etaxfree;
using sage_etaxfree.Providers.TT;
using sage_etaxfree.SQL;
using sage_etaxfree_50c;
using sage_etaxfree_50c.Handlers;
using Sage50cHost;
using Xunit;
using TaxFreeSettings = sage_etaxfree.Objects.Settings;

namespace EnterpriseApplications.Tests.TravelTaxFree
{
    // TT through the tax-free add-in on the host stand-in, behind the licence (the test sets ValidConfig).
    // The void mail goes to Debian's aiosmtpd on 127.0.0.1, its Maildir handler keeping each message in _dir/mail/new.
    [Collection("Sage50cHost")]
    public class TravelTaxFreeTests : IDisposable
    {
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tt-" + Guid.NewGuid().ToString("N"))).FullName;
        Process _smtp;

        public void Dispose()
        {
            if (_smtp != null && !_smtp.HasExited) { _smtp.Kill(); _smtp.WaitForExit(); }
        }

        int StartMailServer()
        {
            int port = HostStandIn.FreePort();
            _smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m aiosmtpd -n -l 127.0.0.1:{port} -c aiosmtpd.handlers.Mailbox {Path.Combine(_dir, "mail")}") { UseShellExecute = false });
            for (int i = 0; ; i++)
                try { using (new TcpClient("127.0.0.1", port)) return port; }
                catch (SocketException) when (i < 100) { Thread.Sleep(100); }
        }

        // Takes the messages received since the last call: headers by name, and "" the body.
        List<Dictionary<string, string>> TakeMail() => new DirectoryInfo(Path.Combine(_dir, "mail", "new")).GetFiles().Select(f =>
        {
            string[] parts = Regex.Split(File.ReadAllText(f.FullName).Replace("\r\n", "\n"), "\n\n");
            f.Delete();
            var mail = Regex.Split(Regex.Replace(parts[0], "\n[ \t]+", " "), "\n").Select(h => h.Split(new[] { ": " }, 2, StringSplitOptions.None)).ToDictionary(h => h[0], h => h[1]);
            mail[""] = string.Join("\n\n", parts.Skip(1)).TrimEnd();
            return mail;
        }).ToList();

        // The host with the add-in on the test's company, provider TT with these settings, past the licence.
        Engine Start(Action<sage_etaxfree.Objects.TTSettings> tt)
        {
            var stored = new TaxFreeSettings { Provider = "TT", Active = true, TITM = "BAIL02", ShowWarningSmartETaxFreeVersion21_4_17 = false };
            tt(stored.TT);
            Engine engine = HostStandIn.StartTaxFree(_dir, out Extender addin, stored);
            addin.ValidConfig = true;
            return engine;
        }

        // Runs action while HostStandIn.Answer answers each modal form that opens; returns what each showed:
        // its type and its text (a message box's message, else the first label's).
        static List<string> Answer(Action action, Func<Form, DialogResult> answer)
        {
            var shown = new List<string>();
            HostStandIn.Answer(action, form =>
            {
                var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form) ?? form.Controls.OfType<Label>().FirstOrDefault()?.Text;
                shown.Add(form.GetType().Name + ": " + text);
                return answer(form);
            });
            return shown;
        }

        static T Field<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        // Voids the sample document's form from its declaration screen with the reason's menu item.
        List<string> Void(Engine engine, char reason)
        {
            var document = SaleDocument.Load(Path.Combine(HostStandIn.Dir, "sample-document.json"), engine.Company, out string entity);
            using (DeclarationScreen screen = engine.OpenDeclaration(entity, document))
                return Answer(() => screen.MenuItem(TransactionHandler.VoidItem + reason), form => form is sage_etaxfree.Forms.Message ? DialogResult.Cancel : DialogResult.OK);
        }

        [Fact]
        public void SettingsFromAddinMenu_NamesMissingMailValues_SavesEveryTTValue()
        {
            var values = new[] { ("WS", "http://127.0.0.1:1/tt"), ("Username", "shop"), ("Password", "pw"), ("EmailFrom", "shop@example.com"), ("EmailFromPassword", "mpw"), ("Subject", "Void {ID}"), ("Body", "Code {CODE}") };
            List<string> shown;
            string loaded = null;
            using (Engine engine = Start(tt => { tt.Host = "mail.example.com"; tt.IC2 = "[{\"Workstation\":\"POS1\",\"HardwareID\":7}]"; }))
                shown = Answer(() => engine.MenuItem(TransactionHandler.SettingsItem), form =>
                {
                    if (!(form is sage_etaxfree.Forms.Settings)) return DialogResult.OK;
                    loaded = Field<TextBox>(form, "txtHost").Text;
                    Field<TextBox>(form, "txtHost").Text = "";
                    foreach (var (name, value) in values)
                        Field<TextBox>(form, "txt" + name).Text = value;
                    Field<CheckBox>(form, "chkSSL").Checked = false;
                    HostStandIn.TypeRow(Field<DataGridView>(form, "dgvWorkstations"), "POS2", "8");
                    form.BeginInvoke(new Action(() =>
                    {
                        Field<Button>(form, "btnOK").PerformClick();   // refused: the dialog stays open
                        Field<TextBox>(form, "txtHost").Text = "127.0.0.1";
                        Field<TextBox>(form, "txtPort").Text = "2525";
                        Field<TextBox>(form, "txtEmailTo").Text = "a@example.com";
                        Field<Button>(form, "btnOK").PerformClick();
                    }));
                    return DialogResult.None;
                });

            Assert.Equal("mail.example.com", loaded);
            Assert.Equal(2, shown.Count);
            Assert.Equal("MessageBoxForm: Validation Error(s) : \n- TT: Please enter a Host value.\n- TT: Please enter a Port value.\n- TT: Please enter a EmailTo value.\n", shown[1].Replace(Environment.NewLine, "\n"));
            var tt = Extender.SmartApp.Settings.GetLocalSettings<TaxFreeSettings>().TT;
            Assert.Equal(values.Select(v => v.Item2).Concat(new[] { "127.0.0.1", "2525", "a@example.com", "0", "[{\"Workstation\":\"POS1\",\"HardwareID\":7},{\"Workstation\":\"POS2\",\"HardwareID\":8}]" }),
                new[] { tt.WS, tt.Username, tt.Password, tt.EmailFrom, tt.EmailFromPassword, tt.Subject, tt.Body, tt.Host, tt.Port, tt.EmailTo, tt.SSL.ToString(), tt.IC2 });
        }

        const string Body = "Form {ID} of {COMPCODE} {BRANCHNUM}/{ACCESSNUM} voided {DATE}, code {CODE}";

        [Fact]
        public void Void_MailsEveryAddress_TWithTodayAndNewCode_OtherReasonsWithStoredRow()
        {
            int port = StartMailServer();
            using (Engine engine = Start(tt =>
            {
                tt.Host = "127.0.0.1"; tt.Port = port.ToString(); tt.SSL = 0; tt.EmailFrom = "shop@example.com"; tt.EmailFromPassword = "mpw";
                tt.EmailTo = "a@example.com,,b@example.com,"; tt.Subject = "Void {ID} {COMPCODE}{BRANCHNUM}{ACCESSNUM} {DATE} {CODE}"; tt.Body = Body;
            }))
            {
                new SQLTaxFree(Extender.SmartApp).Insert("FT", "A", "15", "TT-77", "321", "826", 3, 160.32);
                engine.DataManager.MainProvider.Execute("UPDATE TABLE_TAXFREE SET VDATE = @d", ("@d", new DateTime(2024, 3, 5)));
                string stored = new DateTime(2024, 3, 5).ToShortDateString(), today = DateTime.Today.ToShortDateString();

                Assert.Equal(new[] { "VoidForm: The tax-free form was voided." }, Void(engine, 'T'));
                var mail = TakeMail().Single();
                Assert.Equal(new[] { "shop@example.com", "a@example.com, b@example.com", "Your Tax Refund Has been Successfully Processed. Please Find Attached Credit Note!" },
                    new[] { mail["From"], mail["X-RcptTo"], mail["Subject"] });
                var code = Regex.Match(mail[""], "^Form TT-77 of FT A/15 voided " + Regex.Escape(today) + ", code ([0-9]+)T$");
                Assert.True(code.Success, mail[""]);
                Assert.InRange(int.Parse(code.Groups[1].Value), 62, 498);

                Assert.Equal(new[] { "VoidForm: The tax-free form was voided." }, Void(engine, 'D'));
                mail = TakeMail().Single();
                Assert.Equal(new[] { "Void TT-77 FTA15 " + stored + " 321T", "Form TT-77 of FT A/15 voided " + stored + ", code 321T" }, new[] { mail["Subject"], mail[""] });
            }
        }

        [Fact]
        public void Void_MailServerUnreachableOrPortNotNumeric_FailsWithReason_NoVoidForm()
        {
            foreach (var (port, reason) in new[] { (HostStandIn.FreePort().ToString(), "Message could not be sent."), ("25x", "Input string was not in a correct format.") })
                using (Engine engine = Start(tt => { tt.Host = "127.0.0.1"; tt.Port = port; tt.SSL = 0; tt.EmailFrom = "shop@example.com"; tt.EmailTo = "a@example.com"; tt.Body = Body; }))
                    Assert.Equal(new[] { "Message: The tax-free form could not be voided.", "MessageBoxForm: E-mail failed to process.\nReason: " + reason }, Void(engine, 'T'));
        }
    }
}
