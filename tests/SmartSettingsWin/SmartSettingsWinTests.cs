using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using SmartSettings.Common.Controllers;
using SmartSettings.Common.Models;
using SmartSettings.Win;
using SmartSettings.Win.Controllers;
using SmartSettings.Win.Interface;
using SmartSettings.Win.Models;
using SmartSettings.Win.NET48.Forms;
using SmartSettings.Win.UserControls;
using Xunit;

namespace EnterpriseApplications.Tests.SmartSettingsWin
{
    // One class, so the WinForms tests never run at the same time.
    public class SmartSettingsWinTests
    {
        const string Json = "{\"name\":\"shop\",\"port\":8080,\"ssl\":true,\"db\":{\"host\":\"h\"},\"servers\":[{\"ip\":\"a\"},{\"ip\":\"b\"}]}";

        class Erp : IUserControlERPData
        {
            public UserControlDataModel GetData(string key) =>
                key == "env" ? new UserControlDataModel { Type = UserControlType.ComboBox, Values = new[] { "dev", "prod" } } :
                key == "host" ? new UserControlDataModel { Type = UserControlType.String, Values = "erp-host" } : null;
            public IUserControlERPExtender GetUserControl() => null;
            public string GetSettings() => null;
            public void SaveSettings(string json) { }
            public string[] DateFormats() => new[] { "dd/MM/yyyy" };
            public string ReturnDateFormat() => "yyyy-MM-dd";
        }

        static Panel Show(string json, out Form form)
        {
            Panel panel = new GenerateForm().GenerateTabControl(new JsonController().ConvertJsonToModel(json));
            form = new Form();
            form.Controls.Add(panel);
            form.Show();
            Application.DoEvents();
            return panel;
        }

        static T Get<T>(Control c, string name) where T : Control => (T)c.Controls.Find(name, true).First();
        static Control Row(Control c, string label) => c.Controls.Find("lbValue", true).First(l => l.Text == label).Parent;
        static string Save(Control c) { var g = new GenerateJson { _jsonToSave = "{" }; g.GetControlInfo(c); return g._jsonToSave; }
        static TabControl Tabs(Control c, string tab) => (TabControl)c.Controls.Find("new", true).Select(p => p.Parent).First(t => t.Controls.Cast<Control>().Any(p => p.Text == tab));

        // Answers NewUserControlForm with the given choice, as a double-click on the list would.
        static void AddRow(Control rows, string choice, string label)
        {
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<NewUserControlForm>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    dialog.ControlToCreate = choice;
                    dialog.DialogResult = DialogResult.OK;
                };
                timer.Start();
                Get<Button>(rows, "btnAdd").PerformClick();
            }
            Get<TextBox>(rows.Controls[1], "txLabelValue").Text = label;
        }

        [Fact]
        public void JsonToForm_TabsRowsAndPlusTabs()
        {
            Panel panel = Show(Json, out Form form);
            using (form)
            {
                var top = (TabControl)panel.Controls[0];
                Assert.Equal(new[] { " 1", "+" }, top.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.IsType<UserControlLabelTextBox>(Row(panel, "name"));
                Assert.IsType<UserControlCheckBox>(Row(panel, "ssl"));
                Assert.Equal("8080", Get<TextBox>(Row(panel, "port"), "txBoxValue").Text);
                Assert.Equal(new[] { "servers 1", "servers 2", "+" }, Tabs(panel, "servers 1").TabPages.Cast<TabPage>().Select(p => p.Text));
                // An object gets no "+" tab.
                Assert.DoesNotContain(panel.Controls.Find("new", true), p => p.Parent.Controls.Cast<Control>().Any(t => t.Text == "db"));
            }
        }

        [Fact]
        public void JsonToForm_ErpDataGivesComboAndText()
        {
            SmartSettingWin.ERPToUse = new Erp();
            try
            {
                Panel panel = Show("{\"env\":\"prod\",\"host\":\"h\",\"user\":\"u\"}", out Form form);
                using (form)
                {
                    var combo = Assert.IsType<UserControlComboBox>(Row(panel, "env"));
                    Assert.Equal(new object[] { "dev", "prod" }, Get<ComboBox>(combo, "cmbBoxValue").Items.Cast<object>());
                    Assert.Equal("\"env\": \"prod\"", combo.GetData());
                    Assert.Equal("erp-host", Get<TextBox>(Row(panel, "host"), "txBoxValue").Text);
                    Assert.Equal("u", Get<TextBox>(Row(panel, "user"), "txBoxValue").Text);
                }
            }
            finally
            {
                SmartSettingWin.ERPToUse = null;
            }
        }

        [Fact]
        public void Edit_RenameAddRowsAndSave()
        {
            Panel panel = Show(Json, out Form form);
            using (form)
            {
                Control rows = Row(panel, "name").Parent;
                Get<Button>(rows, "btnEdit").PerformClick();
                Assert.True(rows.Controls[0].Visible);
                Get<TextBox>(Row(panel, "name"), "txLabelValue").Text = "shopName";
                AddRow(rows, "TextBox", "city");
                AddRow(rows, "CheckBox", "open");
                AddRow(rows, "TextBox", "say \"hi\"");
                Get<Button>(rows, "btnSave").PerformClick();

                Assert.False(rows.Controls[0].Visible);
                JObject saved = JObject.Parse(Save(panel));
                Assert.Equal(new[] { "shopName", "port", "ssl", "city", "open", "say \"hi\"", "db", "servers" }, saved.Properties().Select(p => p.Name));
                Assert.Equal("shop", (string)saved["shopName"]);
                Assert.False((bool)saved["open"]);
            }
        }

        [Fact]
        public void Edit_CancelDropsAddedRowsAndKeepsLabels()
        {
            Panel panel = Show(Json, out Form form);
            using (form)
            {
                Control rows = Row(panel, "name").Parent;
                string before = Save(panel);
                Get<Button>(rows, "btnEdit").PerformClick();
                Get<TextBox>(Row(panel, "name"), "txLabelValue").Text = "other";
                AddRow(rows, "TextBox", "city");
                Get<Button>(rows, "btnCancel").PerformClick();

                Assert.Equal(5, rows.Controls.Count);
                Assert.Equal(before, Save(panel));
            }
        }

        [Fact]
        public void PlusTab_AddsEmptyCopyOfFirstEntry()
        {
            Panel panel = Show(Json, out Form form);
            using (form)
            {
                TabControl servers = Tabs(panel, "servers 1");
                // As a user would: open the "servers" tab, then its "+" tab.
                ((TabControl)servers.Parent.Parent.Parent.Parent).SelectedIndex = 1;
                servers.SelectedTab = servers.TabPages[2];
                Application.DoEvents();

                Assert.Equal(new[] { "servers 1", "servers 2", "servers  3", "+" }, servers.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(new[] { "a", "b", "" }, JObject.Parse(Save(panel))["servers"].Select(s => (string)s["ip"]));
            }
            // A caller's own model may leave out the field list of an entry that holds only tabs.
            var entry = new GenerateFormTabControlModel { MenuLabel = "zones 1", TabType = JTokenType.Object, TabList = new List<GenerateFormTabControlModel>
                { new GenerateFormTabControlModel { MenuLabel = "area", LabelTextList = new List<GenerateFormLabelTexBoxControlModel> { new GenerateFormLabelTexBoxControlModel { label = "n", value = "1" } } } } };
            using (var own = new Form())
            {
                own.Controls.Add(new GenerateForm().GenerateTabControl(new List<GenerateFormTabControlModel>
                    { new GenerateFormTabControlModel { MenuLabel = "zones", TabType = JTokenType.Array, TabList = new List<GenerateFormTabControlModel> { entry } } }));
                own.Show();
                TabControl zones = Tabs(own, "zones 1");
                zones.SelectedTab = zones.TabPages[1];
                Application.DoEvents();
                Assert.Equal(new[] { "zones 1", "zones  2", "+" }, zones.TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }

        [Fact]
        public void FormToJson_ParsesBackAndPanelKeepsOrder()
        {
            Panel panel = Show(Json, out Form form);
            using (form)
            {
                JObject saved = JObject.Parse(Save(panel));
                Assert.Equal("shop", (string)saved["name"]);
                Assert.Equal("8080", (string)saved["port"]);
                Assert.True((bool)saved["ssl"]);
                Assert.Equal("h", (string)saved["db"]["host"]);
                Assert.Equal("b", (string)saved["servers"][1]["ip"]);
                // An array inside an entry: the entries after it stay entries of the outer array.
                Panel nested = Show("{\"servers\":[{\"ip\":\"a\",\"ports\":[{\"n\":\"1\"}]},{\"ip\":\"b\"}]}", out Form nestedForm);
                using (nestedForm)
                {
                    Assert.Equal("b", (string)JObject.Parse(Save(nested))["servers"][1]["ip"]);
                }

                var content = new GenerateForm().GetContentFromPanel((Panel)Row(panel, "name").Parent);
                Assert.Equal(new[] { "name:shop", "port:8080" }, content.Select(c => c.label + ":" + c.value));
            }
        }
    }
}
