using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using S50cCore22;
using sage_etaxfree;
using sage_etaxfree.Forms;
using sage_etaxfree.PassportReaders.Generic;
using sage_etaxfree_50c;
using sage_etaxfree_50c.Handlers;
using Sage50cHost;
using Xunit;
using TaxFreeSettings = sage_etaxfree.Objects.Settings;

namespace EnterpriseApplications.Tests.SageEtaxfree50c
{
    // The tax-free add-in as the host stand-in starts it. Shares the host's engine with the other add-in tests.
    [Collection("Sage50cHost")]
    public class SageEtaxfree50cTests
    {
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "etaxfree50c-" + Guid.NewGuid().ToString("N"))).FullName;

        Engine Start(out Extender addin, TaxFreeSettings stored = null) => HostStandIn.StartTaxFree(_dir, out addin, stored);

        static Control Field(Form form, string name) => form.Controls.Find(name, true).Single();

        static string[] Items(ToolStripItem menu) => ((ToolStripMenuItem)menu).DropDownItems.Cast<ToolStripItem>().Select(i => i.Name).ToArray();

        static long Count(Engine engine, string table) => Convert.ToInt64(engine.DataManager.MainProvider.Execute("SELECT COUNT(*) FROM " + table).Fields[0].Value);

        [Fact]
        public void Start_LicenceRefusedTablesSettingsAndVersionWarningOnce()
        {
            List<Form> boxes = HostStandIn.Answer(() =>
            {
                using (Engine engine = Start(out Extender addin))
                {
                    Assert.False(addin.ValidConfig);
                    var document = SaleDocument.Load(Path.Combine(HostStandIn.Dir, "sample-document.json"), engine.Company, out string entity);
                    using (DeclarationScreen screen = engine.OpenDeclaration(entity, document))
                    {
                        Assert.Null(addin.PrimaryTransactionHandler);
                        Assert.Empty(Items(screen.MainMenuStrip.Items[0]));
                    }
                    Assert.Empty(Items(engine.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Add-ins")));   // no provider: no settings
                    foreach (string table in new[] { "TABLE_TAXFREE", "taxfreelog", "taxfreesettings" })
                        Assert.Equal(0L, Count(engine, table));
                    Assert.True(Count(engine, "CountryCodes") > 0);
                }
            }, form => DialogResult.OK);

            // The version warning, once; the flag is saved with the local settings, so the next start shows none.
            Assert.Equal("sage_etaxfree_50c", boxes.Single().Text);
            Assert.False(Extender.SmartApp.Settings.GetLocalSettings<TaxFreeSettings>().ShowWarningSmartETaxFreeVersion21_4_17);
            Assert.Empty(HostStandIn.Answer(() => { using (Start(out _)) { } }, form => DialogResult.OK));
        }

        [Fact]
        public void BehindLicence_ScreenIssuesThroughBuyerFormAndSystemMenuOpensSettings()
        {
            var stored = new TaxFreeSettings { Provider = "GB", GPReader = true, ShowWarningSmartETaxFreeVersion21_4_17 = false };
            stored.GB.IC2 = "[]";   // no workstation row

            using (Engine engine = Start(out Extender addin, stored))
            {
                addin.ValidConfig = true;   // past the licence
                var document = SaleDocument.Load(Path.Combine(HostStandIn.Dir, "sample-document.json"), engine.Company, out string entity);
                using (DeclarationScreen screen = engine.OpenDeclaration(entity, document))
                {
                    Assert.Equal(new[] { "ETAXFREE_ISSUE", "ETAXFREE_VOID_D", "ETAXFREE_VOID_R", "ETAXFREE_PRINT" }, Items(screen.MainMenuStrip.Items[0]));

                    // Typed in: refused without a name; then the passport reader fills the name, document and birth date.
                    string refused = null;
                    DialogResult afterRefusal = DialogResult.OK;
                    List<Form> forms = HostStandIn.Answer(() => screen.MenuItem(TransactionHandler.IssueItem), form =>
                    {
                        if (form is GenericForm)
                        {
                            Field(form, "textBox1").Text = "P<GBRERIKSSON<<ANNA<MARIA<<<<<<<<<<<<<<<<<<<\nL898902C36GBR7408122F1204159ZE184226B<<<<<10\n";
                            return DialogResult.None;
                        }
                        if (!(form is BuyerForm)) return DialogResult.Cancel;
                        Field(form, "txtDocNumber").Text = "X1";
                        Field(form, "txtDocCountry").Text = "1";
                        Field(form, "txtResidenceCountry").Text = "620";
                        Field(form, "txtTaxNumber").Text = "PT 123";
                        ((Button)Field(form, "btnOK")).PerformClick();
                        refused = Field(form, "lblMissing").Text;
                        afterRefusal = form.DialogResult;
                        // Outside this tick, so the timer answers the reader's dialog.
                        form.BeginInvoke((Action)(() => { ((Button)Field(form, "btnPassport")).PerformClick(); ((Button)Field(form, "btnOK")).PerformClick(); }));
                        return DialogResult.None;
                    });

                    Assert.Equal("Please fill in: name.", refused);
                    Assert.Equal(DialogResult.None, afterRefusal);
                    var buyer = ((BuyerForm)forms[0]).Buyer;
                    Assert.Equal(new object[] { "ANNA", "MARIA ERIKSSON", 0, "L898902C3", "826", "620", "PT 123", new DateTime(1974, 8, 12) },
                        new object[] { buyer.FirstName, buyer.Surname, buyer.IdentityDoc.Type, buyer.IdentityDoc.Number, buyer.IdentityDoc.CountryCode, buyer.ResidenceCountryCode, buyer.TaxRegistrationNumber, buyer.BirthDate });
                    // GB was called with the document's lines: it found no row for this workstation.
                    Assert.Equal(document.Details.Cast<object>(), App._toUse);
                    Assert.IsType<sage_etaxfree.Forms.Message>(forms.Last());
                }

                List<Form> settings = HostStandIn.Answer(() => engine.MenuItem(TransactionHandler.SettingsItem), form => DialogResult.Cancel);
                Assert.IsType<sage_etaxfree.Forms.Settings>(settings.Single());
            }
        }
    }
}
