using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using S50cCore22;
using sage_etaxfree;
using sage_etaxfree.PassportReaders.Generic;
using sage_etaxfree.Providers.GB;
using sage_etaxfree.Providers.PP;
using sage_etaxfree.Providers.TT;
using sage_etaxfree.SQL;
using sage_etaxfree.Utilities;
using Sage50cHost;
using SmartFramework.Core;
using SmartFramework.Sage50c;
using Xunit;
using TaxFreeSettings = sage_etaxfree.Objects.Settings;

namespace EnterpriseApplications.Tests.SageEtaxfree
{
    // The tax-free library on the host stand-in's company data, behind the licence (it stays refused).
    [Collection("Sage50cHost")]
    public class SageEtaxfreeTests : IDisposable
    {
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "etaxfree-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly Engine _engine;
        readonly SmartApp _smart = new SmartApp { displayErrors = false };

        public SageEtaxfreeTests()
        {
            string seed = Path.Combine(HostStandIn.Dir, "company.json");
            _engine = new Engine(Company.Open(Path.Combine(_dir, "company.db"), seed));
            _smart.Init(null, null, null, false, false, false, false, false, false, null, false, null);
            ((LocalSettings)_smart.Settings).Folder = _dir;
            ((Logger)_smart.Logger).FilePath = Path.Combine(_dir, "log.txt");
            App.Folder = Path.Combine(_dir, "work");
            App.Settings = new TaxFreeSettings();
        }

        public void Dispose() => _engine.Dispose();

        ADODB.Recordset Sql(string sql, params (string, object)[] values) => _engine.DataManager.MainProvider.Execute(sql, values);

        object Scalar(string sql, params (string, object)[] values) => Sql(sql, values).Fields[0].Value;

        static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        [Fact]
        public void Initialize_FoldersSettingsTablesTwice_AndProviderRegister()
        {
            var app = new App(_smart);
            Assert.True(app.Initialize());
            Assert.True(Directory.Exists(Path.Combine(App.Folder, "Log")) && Directory.Exists(Path.Combine(App.Folder, "Images")));
            // No licence: the warning branch, and the defaults are stored.
            Assert.Contains("[WARN]", File.ReadAllText(Path.Combine(_dir, "log.txt")));
            Assert.Null(_smart.Settings.GetLocalSettings<TaxFreeSettings>().Provider);
            Assert.Equal(3, Scalar("SELECT COUNT(*) FROM FUNCPOS WHERE NAME IN ('Подотчетных лиц', 'Бухгалтерские документы', 'Запись о выполнении работ')"));
            Assert.Equal(249, Scalar("SELECT COUNT(*) FROM CountryCodes"));

            // The next start loads the stored settings and creates its tables again without error.
            _smart.Settings.SetLocalSetttings(new TaxFreeSettings { Provider = "TT" });
            Assert.True(app.Initialize());
            Assert.Equal("TT", App.Settings.Provider);
            Assert.Equal(249, Scalar("SELECT COUNT(*) FROM CountryCodes"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM TABLE_TAXFREE WHERE VALUE IS NOT NULL"));

            foreach (var (provider, type, uc, name) in new[] { ("GB", typeof(GBProvider), typeof(UCGB), "Global Blue"), ("TT", typeof(TTProvider), typeof(UCTT), "TaxFree"), ("PP", typeof(PPProvider), typeof(UCPP), "Planet Payment") })
            {
                App.Settings.Provider = provider;
                app.ProviderRegister();
                Assert.IsType(type, App.Provider);
                Assert.IsType(uc, App.Provider.UC);
                Assert.Equal(name, App.Provider.ProviderName);
                Assert.Equal(16, App.Provider.Image.Width);
            }
        }

        // Opens the settings dialog on the stored values; a missing value is refused with one
        // message, fill completes the provider's panel, and Save stores and reads back.
        TaxFreeSettings SettingsDialog(string provider, Action<Form> shows, Action<Form> fill)
        {
            App.Settings.Active = true;
            App.Settings.Provider = provider;
            App.Settings.TITM = "BAIL02";
            new App(_smart).ProviderRegister();
            int dialogs = HostStandIn.Answer(() =>
            {
                using (var form = new sage_etaxfree.Forms.Settings(_smart))
                {
                    form.LoadSettings();
                    Assert.Equal("Crate deposit", ((dynamic)Find<ComboBox>(form, "cbTITM").SelectedItem).Text);
                    shows(form);
                    Assert.False(form.Validations());
                    fill(form);
                    Assert.True(form.Validations());
                    form.Save();
                }
            }, form => DialogResult.Cancel).Count;
            Assert.Equal(1, dialogs);
            var stored = _smart.Settings.GetLocalSettings<TaxFreeSettings>();
            Assert.Equal(new[] { "4", "5", "6", "BAIL02" }, new[] { stored.TM05, stored.TM99, stored.TM46, stored.TITM });
            return stored;
        }

        static string[] Tabs(Form form) => form.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();

        [Fact]
        public void SettingsDialog_GB_WorkstationGrid()
        {
            App.Settings.GB.DebugWebServiceWindow = true;
            var stored = SettingsDialog("GB",
                form =>
                {
                    Assert.Equal(new[] { "Main", "Global Blue", "Workstations" }, Tabs(form));
                    Assert.True(Find<CheckBox>(form, "chkDebug web service window").Checked);
                },
                form =>
                {
                    form.Show();
                    HostStandIn.TypeRow(Find<DataGridView>(form, "dgvWorkstations"), "1", "u", "p", "127.0.0.1");
                });
            Assert.True(stored.GB.DebugWebServiceWindow);
            Assert.Equal("[{\"Workstation\":\"1\",\"Username\":\"u\",\"Password\":\"p\",\"WSBaseURL\":\"127.0.0.1\",\"DeskID\":null,\"ShopID\":null,\"HardwareID\":null}]", stored.GB.IC2);
        }

        [Fact]
        public void SettingsDialog_TT_MailValues()
        {
            App.Settings.TT.Subject = "Void {ID}";
            App.Settings.Provider = "TT";
            new App(_smart).ProviderRegister();
            Assert.Equal(new[] { "TT: Please enter a Host value.", "TT: Please enter a Port value.", "TT: Please enter a EmailFrom value.", "TT: Please enter a EmailTo value." },
                App.Provider.SettingsVerify(App.Provider.SettingsLoad()));
            var stored = SettingsDialog("TT",
                form =>
                {
                    Assert.Equal(new[] { "Main", "Travel Tax Free", "E-mail", "Workstations" }, Tabs(form));
                    Assert.Equal("Void {ID}", Find<TextBox>(form, "txtSubject").Text);
                },
                form =>
                {
                    Find<TextBox>(form, "txtHost").Text = "127.0.0.1";
                    Find<TextBox>(form, "txtPort").Text = "2525";
                    Find<TextBox>(form, "txtEmailFrom").Text = "shop@example.com";
                    Find<TextBox>(form, "txtEmailTo").Text = "a@example.com,b@example.com";
                });
            Assert.Equal(new[] { "127.0.0.1", "2525", "a@example.com,b@example.com", "Void {ID}" }, new[] { stored.TT.Host, stored.TT.Port, stored.TT.EmailTo, stored.TT.Subject });
            Assert.Equal(1, stored.TT.SSL);
        }

        [Fact]
        public void SettingsDialog_PP_ServiceValues()
        {
            App.Settings.PP.StoreID = "S1";
            var stored = SettingsDialog("PP",
                form =>
                {
                    Assert.Equal(new[] { "Main", "Planet Payment", "Workstations" }, Tabs(form));
                    Assert.Equal("S1", Find<TextBox>(form, "txtStoreID").Text);
                },
                form => Find<TextBox>(form, "txtWS").Text = "http://127.0.0.1:1/pp");
            Assert.Equal(new[] { "http://127.0.0.1:1/pp", "S1", "[]" }, new[] { stored.PP.WS, stored.PP.StoreID, stored.PP.IC2 });
        }

        // A stored TM46 shows its combo in TM99's place and TM99 is not asked for; with no TM99
        // group in the company, Save stores TM99 empty.
        [Fact]
        public void SettingsDialog_StoredTM46WithoutTM99Groups_SavesEmptyTM99()
        {
            Sql("DELETE FROM TAXAUTH WHERE NOTEXT4 = 'TM99'");
            App.Settings.TM46 = "6";
            App.Settings.PP.WS = "http://127.0.0.1:1/pp";
            App.Settings.PP.StoreID = "S1";
            App.Settings.Active = true;
            App.Settings.Provider = "PP";
            new App(_smart).ProviderRegister();
            using (var form = new sage_etaxfree.Forms.Settings(_smart))
            {
                form.LoadSettings();
                Assert.True(form.Validations());
                form.Save();
            }
            var stored = _smart.Settings.GetLocalSettings<TaxFreeSettings>();
            Assert.Equal(new[] { "4", "", "6" }, new[] { stored.TM05, stored.TM99, stored.TM46 });
        }

        [Fact]
        public void Sql_LookupsLogSettingsAndTaxFreeTable()
        {
            Assert.True(new App(_smart).Initialize());
            var sql = new SQL(_smart);
            dynamic group = sql.GetTaxableGroups("TM05").Single();
            Assert.Equal(new[] { "Exempt (TM05)", "4" }, new string[] { group.Text, group.Value });
            Assert.Equal(new[] { "BAIL01", "BAIL02" }, sql.GetBailItems(new[] { "TM99", "TM46" }.ToList()).Select(i => (string)((dynamic)i).Value));
            Assert.Equal(724, sql.GetCountrieByISO("ESP"));
            Assert.Equal(0, sql.GetCountrieByISO("X'Y"));
            Assert.Equal(new[] { "PRT", "GBR", "United States", "CH", "BR", "" },
                new[] { sql.GetCountrieISOByCode("620"), sql.GetCountrieIDByNumCode("826"), sql.GetCountrieNameByNumCode("840"), sql.GetCountrieISO2ByISO3("CHE"), sql.GetCountrieISO2ByCode("76"), sql.GetCountrieIDByNumCode("1") });
            Sql("INSERT INTO INV_TAXES_SHIPPING_PAYMENTS VALUES ('FT', 'A', '15', 123.45)");
            Assert.Equal(123.45, sql.GetGrossAmount("FT", "A", "15"));
            Assert.Equal(0, sql.GetGrossAmount("FT", "A", "16"));

            // A country without codes gets them from CountryCodes; a missing exempt tax is created once.
            Sql("INSERT INTO COUNTRY (ID, NAME) VALUES ('FRA', 'France')");
            new CountryCodes(_smart).Update();
            Assert.Equal("FR", sql.GetCountrieISO2ByCode("250"));
            Sql("DELETE FROM TAXAUTH WHERE NOTEXT4 = 'TM46'");
            new Tax(_smart).CreateNewTax50c();
            new Tax(_smart).CreateNewTax50c();
            Assert.Equal("6", ((dynamic)sql.GetTaxableGroups("TM46").Single()).Value);
            Assert.False(Tax.IsAdobeReaderInstalled());

            var log = new SQLTaxFreeLog(_smart);
            log.Insert("FT", "A", "15", 1, 0, "refused: O'Brien");
            log.Get(out string d, out string s, out string n);
            Assert.Equal(new[] { "FT", "A", "15" }, new[] { d, s, n });
            Assert.Contains("[ERROR] refused: O'Brien", File.ReadAllText(Path.Combine(_dir, "log.txt")));

            var settings = new SQLTaxFreeSettings(_smart);
            settings.Insert(new sage_etaxfree.Objects.TaxFreeSettings { Config = "old", CreatedAt = DateTime.Now.AddHours(-1), CreatedBy = 1 });
            settings.Insert(new sage_etaxfree.Objects.TaxFreeSettings { Config = "new", CreatedAt = DateTime.Now, CreatedBy = 1 });
            Assert.Equal(2, settings.Count());
            Assert.Equal("new", settings.SelectLast());

            var tf = new SQLTaxFree(_smart);
            tf.Insert("FT", "A", "15", "IC1 ", "", "620", 2, 12.5);
            Assert.Equal(12.5, tf.GetValue("FT", "A", "15", 0));
            Assert.Equal("IC1 ", tf.GetProviderTFID("FT", "A", "15"));
            Assert.Equal(DateTime.Today, ((DateTime)Scalar("SELECT t.VDATE AS DATE, t.CODE AS CODE FROM TABLE_TAXFREE as t WHERE t.COMPCODE = 'FT'")).Date);
            tf.Void("FT", "A", "15");
            Assert.Equal(9.5, tf.GetValue("FT", "A", "15", 9.5));
            Assert.Equal("", tf.GetProviderTFID("FT", "A", "15"));
        }

        [Fact]
        public void PassportReader_KeepsMrzOf88Or90_AndGenericReads()
        {
            const string passport = "P<UTOERIKSSON<<ANNA<MARIA<<<<<<<<<<<<<<<<<<<\nL898902C36UTO7408122F1204159ZE184226B<<<<<10";
            string Scan(string text)
            {
                using (var form = new GenericForm())
                {
                    form.Controls.OfType<TextBox>().Single().Text = text;
                    return form.MRZ;
                }
            }
            Assert.Equal("", Scan(passport));
            Assert.Equal("", Scan("P" + new string('<', 89) + "\n"));
            string mrz = Scan(passport + "\n");
            Assert.Equal(88, mrz.Length);
            Assert.Equal(90, Scan("I<UTOD231458907<<<<<<<<<<<<<<<\n7408122F1204159UTO<<<<<<<<<<<6\nERIKSSON<<ANNA<MARIA<<<<<<<<<<\n").Length);
            var fields = new Generic().Read(mrz);
            Assert.Equal(new[] { "L898902C3", "UTO", "740812" }, new[] { fields.DocNumber, fields.DocCountry, fields.OwnerBirthDate });
        }

        [Fact]
        public void SystemCatalog_WritesItsXml()
        {
            string file = Path.Combine(_dir, "catalog.xml");
            SystemCatalog.Create(file);
            var root = XDocument.Load(file).Root;
            Assert.Equal("UDT_86ETAX_Register", root.Name.LocalName);
            Assert.Equal(new[] { "GUID", "Comment", "Date", "Logloop", "RowField1", "StaCalDel_Val", "StaReqDel_Val" },
                root.Descendants("Fields").Elements("FieldCatalog").Select(f => (string)f.Attribute("Name")));
            Assert.All(root.Descendants("FieldCatalog").Attributes("Size"), size => int.Parse(size.Value));
            Assert.Throws<DirectoryNotFoundException>(() => SystemCatalog.Create(Path.Combine(_dir, "missing", "catalog.xml")));
        }
    }
}
