using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using JaldaZo.SmartTools.Sage50c;
using S50cCore22;
using Sage50cHost;
using SmartTools.Sage50c.Forms;
using Xunit;

namespace EnterpriseApplications.Tests.BypassSupport
{
    // The tools add-in as the host stand-in starts it. One class: the host's engine and windows are shared.
    [Collection("Sage50cHost")]
    public class BypassSupportTests
    {
        const string ProgId = "JaldaZo.SmartTools.Sage50c.Extender";
        readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bypass-" + Guid.NewGuid().ToString("N"))).FullName;

        string Db => Path.Combine(_dir, "company.db");

        static string HostFile(string name) => Path.Combine(HostStandIn.Dir, name);

        // The host on the test's company, with the add-in loaded (its tables are created at its first start).
        Engine Start(out Extender addin)
        {
            GC.KeepAlive(typeof(Extender));
            var engine = new Engine(Company.Open(Db, HostFile("company.json")));
            addin = (Extender)engine.LoadAddin(ProgId);
            return engine;
        }

        void Sql(string sql, params (string, object)[] values) => Company.Open(Db, HostFile("company.json")).DataManager.MainProvider.Execute(sql, values);

        // A POS function on each key whose program appends the key to keys.txt.
        string FuncPosOn(params string[] keys)
        {
            string output = Path.Combine(_dir, "keys.txt");
            foreach (string key in keys)
            {
                string script = Path.Combine(_dir, key + ".sh");
                File.WriteAllText(script, "#!/bin/sh\necho " + key + " >> " + output + "\n");
                Process.Start("chmod", "+x " + script).WaitForExit();
                Sql("INSERT INTO FUNCPOS (NAME, FUNCTIONKEY, EXTERNALPROGRAM) VALUES (@n, @k, @p)", ("@n", "Run " + key), ("@k", key), ("@p", script));
            }
            return output;
        }

        static string[] Lines(string file, int count)
        {
            for (int i = 0; i < 100 && (!File.Exists(file) || File.ReadAllLines(file).Length < count); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            return File.ReadAllLines(file);
        }

        [Fact]
        public void Start_RibbonTablesAndToolsLaunchedLog()
        {
            using (Engine engine = Start(out Extender addin))
            {
                Assert.False(addin.ValidConfig);   // the licence refuses
                var addins = engine.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Add-ins");
                var group = (ToolStripMenuItem)addins.DropDownItems["SmartTools"];
                Assert.Equal(new[] { "F9", "F2", "F3" }, group.DropDownItems.Cast<ToolStripItem>().Select(i => i.Name));
            }

            // The first start created the tools' tables; the next start posts to the active logs only.
            string active = Path.Combine(_dir, "active.log"), inactive = Path.Combine(_dir, "inactive.log");
            Sql("INSERT INTO UX_SD_Tools_Header_Log (Name, LogType, Config, Active) VALUES ('a', 'File', @c, 1)", ("@c", active));
            Sql("INSERT INTO UX_SD_Tools_Header_Log (Name, LogType, Config, Active) VALUES ('b', 'File', @c, 0)", ("@c", inactive));
            using (Start(out _)) { }
            Assert.Equal(new[] { "Tools Launched" }, File.ReadAllLines(active));
            Assert.False(File.Exists(inactive));
        }

        [Fact]
        public void FunctionKeys_ToolsWindowOnceLabelFormPrintDialogAndFuncPOS()
        {
            using (Start(out _)) { }
            string keys = FuncPosOn("F9", "F2", "F3", "F7");
            using (Engine engine = Start(out _))
            {
                engine.MenuItem("F9");
                engine.MenuItem("F9");
                Assert.Single(Application.OpenForms.OfType<FormSmartTools>());
                engine.MenuItem("F2");
                Assert.True(Application.OpenForms.OfType<SmartLabelForm>().Single().Visible);
                Assert.Equal(1, HostStandIn.Answer(() => engine.MenuItem("F3"), form => form is FormPrintLabels ? DialogResult.Cancel : DialogResult.None).OfType<FormPrintLabels>().Count());
                engine.MenuItem("F7");
                Assert.Equal(new[] { "F2", "F3", "F7", "F9", "F9" }, Lines(keys, 5).OrderBy(k => k));
                foreach (Form form in Application.OpenForms.OfType<Form>().Where(f => f is FormSmartTools || f is SmartLabelForm).ToList()) form.Dispose();
            }
        }

        [Fact]
        public void OptButtons_ConfiguredByNameProcessedWithTheOpenTransaction()
        {
            using (Start(out _)) { }
            const string Insert = "INSERT INTO UX_SD_Tools_Header_Buttons (Name, Entity, EventName, Command) VALUES (@n, 'ItemTransaction', @e, @c)";
            const string Record = "INSERT INTO INV_TAXES_SHIPPING_PAYMENTS (D, S, N, GROSS_AMT) VALUES (@TransDocument, @TransSerial, @TransDocNumber, ";
            Sql(Insert, ("@n", "Gift's"), ("@e", "OptButton"), ("@c", Record + "1)"));
            Sql(Insert, ("@n", "Gift's"), ("@e", "OptMenu"), ("@c", Record + "2)"));
            Sql(Insert, ("@n", "Gift's"), ("@e", "Click"), ("@c", Record + "3)"));
            Sql(Insert, ("@n", "Other"), ("@e", "OptButton"), ("@c", Record + "4)"));
            string keys = FuncPosOn("F5");
            using (Engine engine = Start(out Extender addin))
            {
                addin.ValidConfig = true;   // past the licence
                var document = SaleDocument.Load(HostFile("sample-document.json"), engine.Company, out _);
                using (DeclarationScreen screen = engine.OpenDeclaration("ItemTransaction", document))
                {
                    screen.MenuItem("OPT_Gift's_");
                    screen.MenuItem("F5");
                    var rs = engine.DataManager.MainProvider.Execute("SELECT D, S, N, GROSS_AMT FROM INV_TAXES_SHIPPING_PAYMENTS WHERE GROSS_AMT < 10 ORDER BY GROSS_AMT");
                    var rows = Enumerable.Range(0, rs.RecordCount).Select(_ => { var r = rs.Fields[0].Value + "|" + rs.Fields[1].Value + "|" + Convert.ToDouble(rs.Fields[2].Value) + "|" + rs.Fields[3].Value; rs.MoveNext(); return r; }).ToList();
                    string doc = document.TransDocument + "|" + document.TransSerial + "|" + document.TransDocNumber;
                    Assert.Equal(new[] { doc + "|1", doc + "|2" }, rows);
                    Assert.Equal(new[] { "F5" }, Lines(keys, 1));
                }
            }
        }

        [Fact]
        public void PictureConverter_ReachesOleaut32()
        {
            // The bitmap's handle is made; Mono has no oleaut32, and the finally block's gdi32 DeleteObject
            // of that handle (gdi32 maps to libgdiplus, which lacks it) is what surfaces.
            var ex = Assert.Throws<EntryPointNotFoundException>(() => global::BypassSupport.PictureConverter.CreateBitmapPicture());
            Assert.Contains("DeleteObject", ex.Message);
        }
    }
}
