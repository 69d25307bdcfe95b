using Newtonsoft.Json.Linq;
using SmartSettings.Common.Controllers;
using SmartSettings.Common.Models;
using SmartSettings.Win;
using SmartSettings.Win.Controllers;
using SmartSettings.Win.Interface;
using SmartSettings.Win.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SmartSettingsWinExample
{
    /// <summary>
    /// Shows the settings in a JSON file as a form and writes them back to a file on "Save to file".
    /// Usage: SmartSettingsWinExample.exe in.json out.json
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SmartSettingsWinExample.exe <in.json> <out.json>");
                return 1;
            }

            // The caller hands its own business data to the library before building the form.
            SmartSettingWin.ERPToUse = new ExampleERPData(args[0], args[1]);

            List<GenerateFormTabControlModel> model = new JsonController().ConvertJsonToModel(SmartSettingWin.ERPToUse.GetSettings());
            if (model == null)
            {
                Console.Error.WriteLine("not JSON: " + args[0]);
                return 1;
            }

            Application.EnableVisualStyles();
            Application.Run(new SettingsForm(model, args[1]));
            return 0;
        }
    }

    class SettingsForm : Form
    {
        private readonly Panel _settingsPanel;
        private readonly Label _status = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };

        public SettingsForm(List<GenerateFormTabControlModel> model, string outFile)
        {
            Text = "Settings";
            ClientSize = new Size(640, 480);

            _settingsPanel = new GenerateForm().GenerateTabControl(model);

            Button save = new Button { Name = "btnSaveToFile", Text = "Save to file", Dock = DockStyle.Right, Width = 120 };
            save.Click += (sender, e) =>
            {
                // A fresh GenerateJson for every save, started as the object the rows go into.
                GenerateJson generator = new GenerateJson { _jsonToSave = "{" };
                generator.GetControlInfo(_settingsPanel);
                SmartSettingWin.ERPToUse.SaveSettings(generator._jsonToSave);
                _status.Text = "Saved to " + outFile;
            };

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            bottom.Controls.Add(_status);
            bottom.Controls.Add(save);

            Controls.Add(_settingsPanel);
            Controls.Add(bottom);
        }
    }

    /// <summary>
    /// The example's business data: a fixed list of choices for a few keys, and the two files.
    /// </summary>
    class ExampleERPData : IUserControlERPData
    {
        private readonly string _inFile;
        private readonly string _outFile;
        private readonly Dictionary<string, string[]> _choices = new Dictionary<string, string[]>
        {
            { "currency", new[] { "EUR", "GBP", "USD" } },
            { "language", new[] { "en", "es", "pt" } },
        };

        public ExampleERPData(string inFile, string outFile)
        {
            _inFile = inFile;
            _outFile = outFile;
        }

        public UserControlDataModel GetData(string key)
        {
            return _choices.TryGetValue(key, out string[] values) ? new UserControlDataModel { Type = UserControlType.ComboBox, Values = values } : null;
        }

        // This example hands in no extender control.
        public IUserControlERPExtender GetUserControl() => null;

        public string GetSettings() => File.ReadAllText(_inFile);

        public void SaveSettings(string json) => File.WriteAllText(_outFile, JToken.Parse(json).ToString());

        public string[] DateFormats() => new[] { "dd/MM/yyyy HH:mm:ss" };

        public string ReturnDateFormat() => "yyyy-MM-ddTHH:mm:ss";
    }
}
