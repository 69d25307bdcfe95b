// Stand-in for the host's declaration screen on a sale document (entity "SEEWDeclarationHeaderP" or
// "SEEWDeclarationHeaderS"): it shows the document, holds the screen's events object and business
// object (BSOItemTransaction) and raises the screen's events: OnInitialize when it opens (the BSO
// under "BSO" in an ExtendedPropertyList), OnMenuItem from its menu and function keys.
using System.Linq;
using System.Windows.Forms;
using CyteTec;

namespace Sage50cHost
{
    public class DeclarationScreen : Form
    {
        private readonly HostObject _events;
        private readonly ToolStripMenuItem _actionsMenu = new ToolStripMenuItem("Actions");

        public DeclarationScreen(string entityID, S50cBO22.ItemTransaction document)
        {
            EntityID = entityID;
            Events = HostObject.Create<ExtenderEvents>(out _events);
            BSO = HostObject.Create<BSOItemTransaction>(out HostObject bso);
            bso["Transaction"] = document;
            Menu = HostMenu.Create(_actionsMenu, MenuItem);

            Text = entityID + " - " + document.TransDocument + " " + document.TransSerial + "/" + document.TransDocNumber + " - " + document.PartyOrganizationName;
            Width = 720;
            Height = 360;
            KeyPreview = true;
            KeyDown += (s, e) => { if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12) { MenuItem(e.KeyCode.ToString()); } };
            var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = true };
            grid.DataSource = document.Details.Cast<S50cBO22.ItemTransactionDetail>().ToList();
            var menu = new MenuStrip();
            menu.Items.Add(_actionsMenu);
            Controls.Add(grid);
            Controls.Add(menu);
            MainMenuStrip = menu;
        }

        public string EntityID { get; }

        /// <summary>The events object handed to the add-ins with SetExtenderEventHandler.</summary>
        public ExtenderEvents Events { get; }

        public BSOItemTransaction BSO { get; }

        /// <summary>The screen's menu, handed with OnInitialize (under "Menu").</summary>
        public new ExtenderMenuItem Menu { get; }

        /// <summary>Raises OnInitialize: the screen opens with its business object.</summary>
        public void Open()
        {
            _events.Raise("OnInitialize", this, HostMenu.EventArgs(HostMenu.PropertyList(("BSO", BSO), ("Menu", Menu))));
        }

        /// <summary>Raises OnMenuItem with the item's id (a CommandID or a key such as "F3") as e.data.</summary>
        public void MenuItem(string id)
        {
            _events.Raise("OnMenuItem", this, HostMenu.EventArgs(id));
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _events.Raise("OnDispose");
            base.OnFormClosed(e);
        }
    }
}
