using CyteTec;
using SmartFramework.Sage50c;

namespace sage_etaxfree_50c.Handlers
{
    public class SystemHandler
    {
        /// <summary>
        /// Static, so these windows are shared across every SystemHandler instance.
        /// </summary>
        private static IChildWindow generalChildWindow;
        public static IChildWindow GeneralChildWindow => generalChildWindow; /// <summary>Gets the general child window.</summary>
        private static IWorkspaceWindow generalWorkspaceWindow;
        public static IWorkspaceWindow GeneralWorkspaceWindow => generalWorkspaceWindow; /// <summary>Gets or the general work space window.</summary>
        private static IDialogWindow generalDialogWindow;
        public static IDialogWindow GeneralDialogWindow => generalDialogWindow; /// <summary>Gets the general dialog window.</summary>

        ExtenderSystemEvents systemEvents;

        /// <summary>Initializes a new instance of the <see cref="SystemHandler"/> class.</summary>
        public SystemHandler()
        {
        }

        /// <summary>Keeps the host's system events and handles their OnInitialize and OnMenuItem.</summary>
        public void SetEventHandler(ExtenderSystemEvents eventHandler)
        {
            systemEvents = eventHandler;
            systemEvents.OnInitialize += OnInitialize;
            systemEvents.OnMenuItem += OnMenuItem;
        }

        /// <summary>Called when [menu item].</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ExtenderEventArgs"/> instance containing the event data.</param>
        private void OnMenuItem(object sender, ExtenderEventArgs e)
        {
            // A new TransactionHandler is created for each menu event, so nothing from an earlier
            // event is kept.
            TransactionHandler transactionHandler = new TransactionHandler();
            transactionHandler.OnMenuItem(sender, e);
        }

        /// <summary>Called when [initialize].</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="object"/> instance containing the event data.</param>
        public void OnInitialize(object sender, object e)
        {
            // Uses the static SmartApp from Extender, so it relies on that instance having been
            // initialised first.
            sage_etaxfree.App app = new sage_etaxfree.App(Extender.SmartApp);
            app.ProviderRegister();

            // The provider's settings dialog is an entry of the add-in menu the host hands under "Menu";
            // with no provider registered (no licence) there is none.
            if (sage_etaxfree.App.Provider != null)
                ((ExtenderMenuItem)((S50cSys22.ExtendedPropertyList)((ExtenderEventArgs)e).data).get_Value("Menu")).ChildItems.Add(TransactionHandler.SettingsItem, "eTaxFree settings");
        }

    }
}
