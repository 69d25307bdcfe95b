using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GlobalBlue;
using HarmonyLib;
using Newtonsoft.Json;
using S50cCore22;
using sage_etaxfree;
using sage_etaxfree.Forms;
using sage_etaxfree.Helpers;
using sage_etaxfree.Providers.GB;
using sage_etaxfree_50c;
using sage_etaxfree_50c.Handlers;
using Sage50cHost;
using Xunit;
using TaxFreeSettings = sage_etaxfree.Objects.Settings;

namespace EnterpriseApplications.Tests.GlobalBlue
{
    // GB's jobs through the add-in on the host stand-in, behind the licence, with GB's service stand-in running.
    [Collection("Sage50cHost")]
    public class GlobalBlueTests : IDisposable
    {
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "gb-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly GBService _service = new GBService("shop", "secret");
        readonly GBGrid _row;
        Engine _engine;
        DeclarationScreen _screen;

        // The printer is a device that is not here: each print call's file and printer are recorded, then it runs.
        static readonly List<(string File, string Printer)> Printed = new List<(string, string)>();
        static bool Record(string file, string printerName) { Printed.Add((file, printerName)); return true; }
        static GlobalBlueTests()
        {
            new Harmony("tests.globalblue").Patch(AccessTools.Method(typeof(ProviderHelper), nameof(ProviderHelper.NewPrint)),
                prefix: new HarmonyMethod(AccessTools.Method(typeof(GlobalBlueTests), nameof(Record))));
        }

        public GlobalBlueTests()
        {
            _row = new GBGrid { Workstation = "1", Username = "shop", Password = "secret", WSBaseURL = _service.BaseUrl, ShopID = "S01", DeskID = "D01", HardwareID = "2" };
            GBProvider.TokenSession = "";
            GBProvider.TokenIssuedAt = DateTime.MinValue;
            Printed.Clear();
        }

        public void Dispose()
        {
            _screen?.Dispose();
            _engine?.Dispose();
            _service.Dispose();
        }

        // The add-in started by the host with GB and this workstation's row, past the licence, on a document of two lines.
        void Open(int printSize = 0)
        {
            var stored = new TaxFreeSettings { Provider = "GB", ShowWarningSmartETaxFreeVersion21_4_17 = false, GPrintSize = printSize };
            stored.GB.IC2 = JsonConvert.SerializeObject(new[] { _row });
            _engine = HostStandIn.StartTaxFree(_dir, out Extender addin, stored);
            addin.ValidConfig = true;
            string file = Path.Combine(_dir, "document.json");
            File.WriteAllText(file, @"{ TransDocument: 'FT', TransSerial: 'A', TransDocNumber: 15, PartyOrganizationName: 'Ana Maria Silva', SalesmanID: 1, Lines: [
                { ItemID: 'SHIRT01', Description: 'Cotton shirt', FamilyID: 'CLOTH', TaxableGroupID: 1, Quantity: 2, TotalTaxIncludedAmount: 61.5 },
                { ItemID: 'TEA01', Description: 'Green tea', FamilyID: 'FOOD', TaxableGroupID: 3, Quantity: 3, TotalTaxIncludedAmount: 12.72 } ] }");
            _screen = _engine.OpenDocument(file);
        }

        // Runs a screen menu item answering its dialogs: the buyer form is filled in, the web view closes itself,
        // each message or void form takes the next answer (then OK). Returns the texts they showed.
        List<string> Menu(string item, params DialogResult[] answers)
        {
            var shown = new List<string>();
            var queue = new Queue<DialogResult>(answers);
            var open = new HashSet<Form>();
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !open.Contains(f));
                    if (form == null || form is IC2IntegraWebview_Winforms.StartForm2) return;
                    open.Add(form);   // until it hides: a message shown again is answered again
                    form.VisibleChanged += (o, a) => { if (!form.Visible) open.Remove(form); };
                    if (form is BuyerForm)
                    {
                        foreach (var (name, text) in new[] { ("txtName", "Ana Maria Silva"), ("txtDocNumber", "L898902C3"), ("txtDocCountry", "826"), ("txtResidenceCountry", "826") })
                            form.Controls.Find(name, true).Single().Text = text;
                        ((Button)form.Controls.Find("btnOK", true).Single()).PerformClick();
                        return;
                    }
                    shown.Add(form.Controls.OfType<Label>().Single().Text);
                    form.DialogResult = queue.Count > 0 ? queue.Dequeue() : DialogResult.OK;
                };
                timer.Start();
                _screen.MenuItem(item);
            }
            return shown;
        }

        object[] Row(string sql) { var rs = _engine.DataManager.MainProvider.Execute(sql); return rs.EOF ? null : Enumerable.Range(0, rs.Fields.Count).Select(i => rs.Fields[i].Value).ToArray(); }

        string[] Log() { var rs = _engine.DataManager.MainProvider.Execute("SELECT Request, Response FROM taxfreelog"); var rows = new List<string>(); while (!rs.EOF) { rows.Add(rs.Fields[0].Value + "," + rs.Fields[1].Value); rs.MoveNext(); } return rows.ToArray(); }

        [Theory]
        [InlineData("pdfA4")]
        [InlineData("receipt")]
        public void Issue_FormStoredAndPrinted_ThenReprint(string pdfType)
        {
            _service.PdfType = pdfType;
            Open(printSize: pdfType == "pdfA4" ? 0 : 1);

            Assert.Equal(new[] { "The tax-free form was issued." }, Menu(TransactionHandler.IssueItem));
            object[] row = Row("SELECT TFID, VALUE, VALID, ITEMS FROM TABLE_TAXFREE WHERE COMPCODE = 'FT' AND BRANCHNUM = 'A' AND ACCESSNUM = '15'");
            string id = (string)row[0];
            Assert.Equal((74.22, "FT A-15"), (_service.Form(id).GrossAmount, _service.Form(id).ShopInvoiceNumber));
            Assert.Equal((74.22, 1L, 2L), (Convert.ToDouble(row[1]), Convert.ToInt64(row[2]), Convert.ToInt64(row[3])));
            Assert.Equal(new[] { "1,1" }, Log());

            string[] files = pdfType == "pdfA4" ? new[] { id + ".pdf" } : new[] { "FTA15.pdf.pdf.pdf", "FTA15_receipt.pdf" };
            foreach (string file in files)
                Assert.StartsWith("%PDF-", File.ReadAllText(Path.Combine(App.Folder, file)));
            var expected = files.Select(file => (App.Folder + @"\" + file, "A4 printer")).ToArray();
            Assert.Equal(expected, Printed);

            Printed.Clear();
            Assert.Equal(new[] { "The tax-free form will be printed." }, Menu(TransactionHandler.PrintItem));
            Assert.Equal(expected, Printed);
        }

        [Fact]
        public void Void_ServiceVoidsStoredForm_ThenUnknownFormOffersRetryAndLogsFailure()
        {
            Open();
            Menu(TransactionHandler.IssueItem);
            string id = (string)Row("SELECT TFID FROM TABLE_TAXFREE")[0];

            Assert.Equal(new[] { "The tax-free form was voided.\n\nVoid document FT A/15." }, Menu(TransactionHandler.VoidItem + "R"));
            Assert.True(_service.Form(id).Voided);
            Assert.Equal(0L, Convert.ToInt64(Row("SELECT VALID FROM TABLE_TAXFREE")[0]));
            Assert.Equal(new[] { "1,1", "2,1" }, Log());

            // No valid form is stored now: the service does not know the id; Retry repeats the void, Cancel ends it.
            List<string> shown = Menu(TransactionHandler.VoidItem + "D", DialogResult.Retry, DialogResult.Cancel, DialogResult.Cancel);
            Assert.Equal(Enumerable.Repeat("The tax-free form could not be voided.", 3), shown);
            Assert.Equal(new[] { "1,1", "2,1", "2,0" }, Log());
            Assert.Equal("No form was issued with this identifier.", Row("SELECT ResponseText FROM taxfreelog WHERE Response = 0")[0]);
        }

        [Fact]
        public void Issue_ErrorPaths()
        {
            Open();
            var cases = new (Action Change, string Message, string Log)[]
            {
                (() => _row.Workstation = "2", "No tax-free settings were found for this workstation.", null),
                (() => _row.WSBaseURL = "", "The web service address of this workstation is missing or incorrect.", null),
                (() => _row.Password = "wrong", "The tax-free form could not be issued.", "1,0"),
                // A token the service no longer knows: the checkout answers its sign-in page, not a JSON line.
                (() => { GBProvider.TokenSession = "expired"; GBProvider.TokenIssuedAt = DateTime.Now; }, "The tax-free form could not be issued.\n\nUnexpected character", "0,0"),
            };
            foreach (var (change, message, log) in cases)
            {
                var row = JsonConvert.SerializeObject(_row);
                change();
                App.Settings.GB.IC2 = JsonConvert.SerializeObject(new[] { _row });
                Assert.StartsWith(message, Menu(TransactionHandler.IssueItem, DialogResult.Cancel).Single());
                Assert.Equal(log == null ? new string[0] : new[] { log }, Log());
                _engine.DataManager.MainProvider.Execute("DELETE FROM taxfreelog");
                JsonConvert.PopulateObject(row, _row);
            }
            Assert.Null(Row("SELECT * FROM TABLE_TAXFREE"));
            Assert.Empty(Printed);
        }
    }
}
