using System.Linq;
using System.Windows.Forms;
using CyteTec;
using S50cBO22;
using S50cSys22;
using sage_etaxfree;
using sage_etaxfree.Forms;
using sage_etaxfree.Providers.GB;
using sage_etaxfree.Providers.PP;
using sage_etaxfree.Providers.TT;
using sage_etaxfree.SQL;

namespace sage_etaxfree_50c.Handlers
{
    /// <summary>
    /// The tax-free actions: on a declaration header screen, issue, void and reprint the form of the
    /// open document with App.Provider; from the host's add-in menu, the settings dialog.
    /// </summary>
    public class TransactionHandler
    {
        /// <summary>The menu items' ids (e.data of OnMenuItem). A void item ends in its reason: 'D' goods
        /// returned, 'R' document voided, 'T' refund processed (TT).</summary>
        public const string IssueItem = "ETAXFREE_ISSUE";
        public const string VoidItem = "ETAXFREE_VOID_";
        public const string PrintItem = "ETAXFREE_PRINT";
        public const string SettingsItem = "ETAXFREE_SETTINGS";

        ExtenderEvents headerEvents;
        BSOItemTransaction bsoItemTransaction;

        public TransactionHandler()
        {
        }

        /// <summary>Keeps the screen's events; a repeated call moves the handlers to the new events object.</summary>
        public void SetHeaderEventsHandler(ExtenderEvents eventHandler)
        {
            if (headerEvents != null)
            {
                headerEvents.OnInitialize -= OnInitialize;
                headerEvents.OnMenuItem -= OnMenuItem;
            }
            headerEvents = eventHandler;
            headerEvents.OnInitialize += OnInitialize;
            headerEvents.OnMenuItem += OnMenuItem;
        }

        /// <summary>
        /// The screen opens: its document's business object comes under "BSO", and the screen's menu under
        /// "Menu" takes the actions the provider has (issue and reprint: GB and PP; void: all three).
        /// </summary>
        private void OnInitialize(object sender, ExtenderEventArgs e)
        {
            ExtendedPropertyList properties = (ExtendedPropertyList)e.data;
            bsoItemTransaction = (BSOItemTransaction)properties.get_Value("BSO");

            ExtenderMenuItems items = ((ExtenderMenuItem)properties.get_Value("Menu")).ChildItems;
            bool issues = App.Provider is GBProvider || App.Provider is PPProvider;
            if (issues)
                items.Add(IssueItem, "Issue tax-free form");
            if (App.Provider != null)
            {
                items.Add(VoidItem + "D", "Void tax-free form (goods returned)");
                items.Add(VoidItem + "R", "Void tax-free form (document voided)");
            }
            if (App.Provider is TTProvider)
                items.Add(VoidItem + "T", "Tax refund processed");
            if (issues)
                items.Add(PrintItem, "Reprint tax-free form");
        }

        /// <summary>Runs the action of the item named in e.data; other items are not this add-in's.</summary>
        public void OnMenuItem(object sender, ExtenderEventArgs e)
        {
            string item = e.data?.ToString() ?? "";

            if (item == SettingsItem)
            {
                using (var settings = new sage_etaxfree.Forms.Settings(Extender.SmartApp))
                {
                    settings.LoadSettings();
                    settings.ShowDialog();
                }
                return;
            }

            if (bsoItemTransaction == null)
                return;

            ItemTransaction transaction = bsoItemTransaction.Transaction;
            string D = transaction.TransDocument;
            string S = transaction.TransSerial;
            string N = transaction.TransDocNumber + "";

            if (item == IssueItem)
            {
                using (var buyerForm = new BuyerForm(Extender.SmartApp))
                {
                    if (buyerForm.ShowDialog() != DialogResult.OK)
                        return;

                    // The providers read the lines to declare from App._toUse.
                    App._toUse = transaction.Details.Cast<object>().ToList();
                    if (App.Provider is GBProvider gb)
                        gb.New(transaction, buyerForm.Buyer);
                    else if (App.Provider is PPProvider pp)
                        pp.New(transaction, buyerForm.Buyer);
                }
            }
            else if (item.StartsWith(VoidItem) && item.Length == VoidItem.Length + 1)
            {
                string id = new SQLTaxFree(Extender.SmartApp).GetProviderTFID(D, S, N);
                double amount = new SQL(Extender.SmartApp).GetGrossAmount(D, S, N);
                App.Provider.Void(id, item[VoidItem.Length], D, S, N, amount);
            }
            else if (item == PrintItem)
            {
                if (App.Provider is GBProvider gb)
                    gb.Print(D, S, N);
                else if (App.Provider is PPProvider pp)
                    pp.Print(D, S, N);
            }
        }
    }
}
