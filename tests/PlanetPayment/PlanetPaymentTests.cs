using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using S50cCore22;
using sage_etaxfree;
using sage_etaxfree.Forms;
using sage_etaxfree.Providers.PP;
using sage_etaxfree_50c;
using sage_etaxfree_50c.Handlers;
using Sage50cHost;
using Xunit;
using PPService = PlanetPayment.Service;
using TaxFreeSettings = sage_etaxfree.Objects.Settings;

namespace EnterpriseApplications.Tests.PlanetPayment
{
    // PP through the tax-free add-in on the host stand-in (past the licence), with PP's service stand-in running.
    [Collection("Sage50cHost")]
    public class PlanetPaymentTests : IDisposable
    {
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pp-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly PPService _service = new PPService();
        readonly Engine _engine;
        readonly DeclarationScreen _screen;

        public PlanetPaymentTests()
        {
            var stored = new TaxFreeSettings { Provider = "PP", ShowWarningSmartETaxFreeVersion21_4_17 = false };
            stored.PP.WS = _service.Url;
            stored.PP.StoreID = "S1";
            stored.PP.IC2 = "[{\"Workstation\":\"1\",\"HardwareID\":2}]";

            _engine = HostStandIn.StartTaxFree(_dir, out Extender addin, stored);
            addin.ValidConfig = true;   // past the licence
            string document = Path.Combine(_dir, "document.json");
            File.WriteAllText(document, "{ 'TransDocument': 'FT', 'TransSerial': 'A', 'TransDocNumber': 15, 'SalesmanID': 1, 'Lines': [" +
                "{ 'ItemID': 'SHIRT01', 'Description': 'Cotton shirt', 'FamilyID': 'CLOTH', 'TaxableGroupID': 1, 'Quantity': 2, 'BarCode': '5601234567890', 'TotalTaxIncludedAmount': 61.5 }," +
                "{ 'ItemID': 'TEA01', 'Description': 'Green tea', 'FamilyID': 'FOOD', 'TaxableGroupID': 3, 'Quantity': 3, 'BarCode': '5601111111111', 'TotalTaxIncludedAmount': 12.72 } ] }");
            var sale = SaleDocument.Load(document, _engine.Company, out string entity);
            _screen = _engine.OpenDeclaration(entity, sale);
        }

        public void Dispose()
        {
            _screen.Dispose();
            _engine.Dispose();
            _service.Dispose();
        }

        // Runs the screen's menu item; each modal form that opens is handed once to answer (after the timer's tick,
        // so an answer may open further dialogs), whose result closes it (None: it closed itself; no answer: Cancel).
        // The Message dialogs are closed with Cancel (no retry) and their texts returned.
        List<string> Menu(string item, Func<Form, DialogResult> answer = null)
        {
            var messages = new List<string>();
            var answered = new HashSet<Form>();
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && answered.Add(f)).ToList())
                        form.BeginInvoke((Action)(() =>
                        {
                            if (form is sage_etaxfree.Forms.Message)
                            {
                                messages.Add(form.Controls.OfType<Label>().Single().Text);
                                form.DialogResult = DialogResult.Cancel;
                            }
                            else if ((answer?.Invoke(form) ?? DialogResult.Cancel) is var result && result != DialogResult.None)
                                form.DialogResult = result;
                        }));
                };
                timer.Start();
                _screen.MenuItem(item);
            }
            return messages;
        }

        static Control Field(Form form, string name) => form.Controls.Find(name, true).Single();

        static void Click(Form form, string button) => ((Button)Field(form, button)).PerformClick();

        object[] Row(string sql)
        {
            var rs = _engine.DataManager.MainProvider.Execute(sql);
            return rs.EOF ? null : Enumerable.Range(0, rs.Fields.Count).Select(i => rs.Fields[i].Value).ToArray();
        }

        object[] LastLog() => Row("SELECT Request, Response, ResponseText FROM taxfreelog ORDER BY rowid DESC");

        List<string> Issue() => Menu(TransactionHandler.IssueItem, form =>
        {
            foreach (var (name, text) in new[] { ("txtName", "Anna Maria Eriksson"), ("txtDocNumber", "L898902C3"), ("txtDocCountry", "826"), ("txtResidenceCountry", "826") })
                Field(form, name).Text = text;
            Click(form, "btnOK");
            return DialogResult.None;
        });

        [Fact]
        public void SettingsFromAddinMenu_LetterAsHardwareID_RefusedAtTheCell_OKSavesTheRows()
        {
            App.Settings.Active = true;
            object typed = "";
            HostStandIn.Answer(() => _engine.MenuItem(TransactionHandler.SettingsItem), form =>
            {
                if (!(form is Settings)) return DialogResult.OK;
                var grid = (DataGridView)Field(form, "dgvWorkstations");
                HostStandIn.TypeRow(grid, "5", "x");
                typed = grid.Rows[1].Cells["HardwareID"].Value;
                Click(form, "btnOK");
                return DialogResult.None;
            });
            Assert.Null(typed);
            Assert.Equal("[{\"Workstation\":\"1\",\"HardwareID\":2},{\"Workstation\":\"5\",\"HardwareID\":0}]", Extender.SmartApp.Settings.GetLocalSettings<TaxFreeSettings>().PP.IC2);
        }

        [Fact]
        public void Search_FindsSeededTouristAndFillsBuyerForm_UnknownNumberKeepsSearchOpen()
        {
            string[] filled = null;
            bool openAfterMiss = false;
            List<string> messages = Menu(TransactionHandler.IssueItem, form =>
            {
                if (form is SearchForm)
                {
                    ((ComboBox)Field(form, "GComboBoxSearch")).SelectedIndex = 1;   // PassportID
                    Field(form, "GTextBoxSearchTerm").Text = "ZZ0000000";
                    Click(form, "GButtonCancel");   // the designer's "search" button
                    openAfterMiss = form.Visible && form.DialogResult == DialogResult.None;
                    Field(form, "GTextBoxSearchTerm").Text = "x1234567";
                    Click(form, "GButtonCancel");
                    return DialogResult.None;
                }
                Click(form, "btnSearch");
                filled = new[] { "txtName", "txtDocNumber", "txtDocCountry", "txtResidenceCountry", "txtTaxNumber" }.Select(n => Field(form, n).Text)
                    .Append(((DateTimePicker)Field(form, "dtBirthDate")).Value.ToString("yyyy-MM-dd")).ToArray();
                return DialogResult.Cancel;
            });

            Assert.Equal(new[] { "No tourist was found." }, messages);
            Assert.True(openAfterMiss);
            Assert.Equal(new[] { "Lukas Meier", "X1234567", "756", "756", "CHE123456789", "1975-11-30" }, filled);
            Assert.Empty(_service.Vouchers);
        }

        [Fact]
        public void Issue_RegistersInvoiceStoresAndLogsVoucher_UnreachableServiceLogsFailure()
        {
            Assert.Equal(new[] { "The tax-free form was issued." }, Issue());

            var voucher = _service.Vouchers.Single();
            string Sent(string name) => string.Join("|", voucher.Invoice.Descendants(name).Select(e => e.Value));
            Assert.Equal(new[] { "FT/A/15", "FTA15", "2", "Cotton shirt|Green tea", "61.50|12.72", "50.00|12.00", "Anna", "Maria Eriksson", "L898902C3", "PA", "826", "GBR" },
                new[] { "invoice_number", "barcode_data", "number_of_items", "item_description", "item_gross_amount", "item_net_amount", "customer_first_name", "customer_last_name", "passport_number", "tourist_document", "nationality", "country_of_origin" }.Select(Sent));
            Assert.Equal(new object[] { voucher.Number, voucher.Barcode, 2, 74.22 }, Row("SELECT TFID, CODE, ITEMS, VALUE FROM TABLE_TAXFREE WHERE VALID = 1"));
            Assert.Equal(new object[] { 1, 1, "" }, LastLog());

            App.Settings.PP.WS = "http://127.0.0.1:" + HostStandIn.FreePort() + "/";
            Assert.Equal(new[] { "The tax-free form could not be issued.\n\nNo answer from " + App.Settings.PP.WS }, Issue());
            Assert.Equal(new object[] { 1, 0, "No answer from " + App.Settings.PP.WS }, LastLog());
            Assert.Single(_service.Vouchers);
        }

        [Fact]
        public void ReprintAndVoidTheVoucher_VoidingAnUnknownVoucherLogsTheServiceError()
        {
            Issue();
            var voucher = _service.Vouchers.Single();

            Assert.Equal(new[] { "The tax-free form will be printed." }, Menu(TransactionHandler.PrintItem));
            string pdf = Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(App.Folder, "PP" + voucher.Number + ".pdf")));
            Assert.StartsWith("%PDF-", pdf);
            Assert.Contains("(Tax free voucher " + voucher.Number + ")", pdf);
            Assert.Contains("(Tourist Anna Maria Eriksson, document L898902C3)", pdf);

            Form voided = null;
            Assert.Empty(Menu(TransactionHandler.VoidItem + "R", form => { voided = form; return DialogResult.OK; }));
            Assert.IsType<VoidForm>(voided);
            Assert.True(voucher.Voided);
            Assert.Null(Row("SELECT TFID FROM TABLE_TAXFREE WHERE VALID = 1"));
            Assert.Equal(new object[] { 2, 1, "" }, LastLog());

            // The document has no valid voucher now: PP knows none by an empty number.
            Assert.Equal(new[] { "The tax-free form could not be voided." }, Menu(TransactionHandler.VoidItem + "R"));
            Assert.Equal(new object[] { 2, 0, "Unknown voucher ''." }, LastLog());
            Assert.Equal(new[] { "The tax-free form could not be printed.\n\nUnknown voucher ''." }, Menu(TransactionHandler.PrintItem));
        }
    }
}
