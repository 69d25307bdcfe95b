// Stand-in for the host program's engine and main window (S50cCore22): it holds the open company's
// system settings, data manager, DSO cache and global settings, creates add-ins by their ProgId,
// hands each its system events object and raises them (OnInitialize, OnStartup, and OnMenuItem from the
// window's menu and function keys), and opens declaration screens on sale documents.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CyteTec;
using Sage50cHost;

namespace S50cCore22
{
    public class Engine : Form
    {
        private readonly List<(ISageExtender Addin, ExtenderSystemEvents Events)> _addins = new List<(ISageExtender, ExtenderSystemEvents)>();
        private readonly ToolStripMenuItem _addinsMenu = new ToolStripMenuItem("Add-ins");
        private readonly Label _status = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        /// <summary>The running host's engine: the last one created.</summary>
        public static Engine Current { get; private set; }

        public Engine(Company company)
        {
            Company = company;
            var globalSettings = HostObject.Create<GlobalSettings>(out HostObject host);
            host.On("MsgBoxFrontOffice", a => MsgBoxFrontOffice((string)a[0], (VBA.VbMsgBoxStyle)a[1], (string)a[2]));
            CoreGlobalSettings = globalSettings;
            AddinsMenu = HostMenu.Create(_addinsMenu, MenuItem);

            Text = "Host - " + Path.GetFileName(company.DatabaseFile);
            Width = 640;
            Height = 400;
            KeyPreview = true;
            KeyDown += (s, e) => { if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12) { MenuItem(e.KeyCode.ToString()); } };
            var open = new ToolStripMenuItem("Open sale document...", null, (s, e) => OpenDocumentDialog());
            var exit = new ToolStripMenuItem("Exit", null, (s, e) => Close());
            var menu = new MenuStrip();
            menu.Items.Add(new ToolStripMenuItem("File", null, open, exit));
            menu.Items.Add(_addinsMenu);
            Controls.Add(_status);
            Controls.Add(menu);
            MainMenuStrip = menu;
            ShowStatus();
            Current = this;
        }

        public Company Company { get; }
        public S50cSys22.SystemSettings SystemSettings => Company.SystemSettings;
        public S50cData22.DataManager DataManager => Company.DataManager;
        public S50cDL22.DSOFactory DSOCache => Company.DSOCache;
        public GlobalSettings CoreGlobalSettings { get; }

        /// <summary>The window's add-in menu, handed to each add-in with its OnInitialize (under "Menu").</summary>
        public ExtenderMenuItem AddinsMenu { get; }

        public IEnumerable<ISageExtender> Addins => _addins.Select(a => a.Addin);

        /// <summary>Folders whose libraries are searched for a ProgId that no loaded library has.</summary>
        public List<string> ProbeFolders { get; } = new List<string> { AppDomain.CurrentDomain.BaseDirectory };

        /// <summary>The host's message box: VBA's button and icon styles and results have the values of WinForms' ones.</summary>
        public VBA.VbMsgBoxResult MsgBoxFrontOffice(string prompt, VBA.VbMsgBoxStyle buttons, string title)
        {
            return (VBA.VbMsgBoxResult)(int)MessageBox.Show(prompt, title, (MessageBoxButtons)((int)buttons & 0x7), (MessageBoxIcon)((int)buttons & 0x70));
        }

        /// <summary>Creates the add-in registered under progId, initialises it, hands it its system events and raises OnInitialize and OnStartup (its child window under "ChildWindow").</summary>
        public ISageExtender LoadAddin(string progId)
        {
            Type type = FindProgId(progId) ?? throw new ArgumentException("No library in reach has an add-in with ProgId " + progId);
            var addin = (ISageExtender)Activator.CreateInstance(type);
            addin.Initialize(string.Empty);
            var events = HostObject.Create<ExtenderSystemEvents>(out HostObject host);
            _addins.Add((addin, events));
            addin.SetExtenderSystemEventHandler(events);
            host.Raise("OnInitialize", this, HostMenu.EventArgs(HostMenu.PropertyList(("Menu", AddinsMenu))));
            host.Raise("OnStartup", this, HostMenu.EventArgs(HostMenu.PropertyList(("ChildWindow", HostWindow.ChildWindow()))));
            ShowStatus();
            return addin;
        }

        /// <summary>Raises the system OnMenuItem on every add-in, with the item's id (a CommandID or a key such as "F9") as e.data.</summary>
        public void MenuItem(string id)
        {
            foreach (var addin in _addins.ToList())
            { HostObject.Of(addin.Events).Raise("OnMenuItem", this, HostMenu.EventArgs(id)); }
        }

        /// <summary>Opens a declaration screen (entity "SEEWDeclarationHeaderP" or "...S") on a document, without showing it.</summary>
        public DeclarationScreen OpenDeclaration(string entityID, S50cBO22.ItemTransaction document)
        {
            var screen = new DeclarationScreen(entityID, document);
            foreach (var addin in _addins)
            { addin.Addin.SetExtenderEventHandler(entityID, screen.Events); }
            screen.Open();
            return screen;
        }

        /// <summary>Reads a sale document file and opens it on its declaration screen.</summary>
        public DeclarationScreen OpenDocument(string jsonFile)
        {
            var document = SaleDocument.Load(jsonFile, Company, out string entityID);
            return OpenDeclaration(entityID, document);
        }

        private void OpenDocumentDialog()
        {
            using (var dialog = new OpenFileDialog { Filter = "Sale document (*.json)|*.json" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) { OpenDocument(dialog.FileName).Show(this); }
            }
        }

        private Type FindProgId(string progId)
        {
            Func<Assembly, Type> find = assembly =>
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                return types.FirstOrDefault(t => string.Equals(t.GetCustomAttribute<ProgIdAttribute>()?.Value, progId, StringComparison.OrdinalIgnoreCase));
            };
            Type found = AppDomain.CurrentDomain.GetAssemblies().Select(find).FirstOrDefault(t => t != null);
            foreach (string file in ProbeFolders.Where(Directory.Exists).SelectMany(folder => Directory.GetFiles(folder, "*.dll")))
            {
                if (found != null) { break; }
                try { found = find(Assembly.LoadFrom(file)); }
                catch (BadImageFormatException) { }
                catch (FileLoadException) { }
            }
            return found;
        }

        private void ShowStatus()
        {
            _status.Text = "Company: " + Company.DatabaseFile + Environment.NewLine + "Add-ins: " + string.Join(", ", _addins.Select(a => a.Addin.GetType().FullName));
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (var addin in _addins)
            { HostObject.Of(addin.Events).Raise("OnExit", this, HostMenu.EventArgs(null)); }
            base.OnFormClosed(e);
        }
    }
}
