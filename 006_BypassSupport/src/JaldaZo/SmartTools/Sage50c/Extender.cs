using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CyteTec;
using SmartFramework.Sage50c;

namespace JaldaZo.SmartTools.Sage50c
{
    /// <summary>
    /// COM-visible under this ProgId, which is how the host finds and creates the add-in.
    /// </summary>
    [ProgId("JaldaZo.SmartTools.Sage50c.Extender")]
    public class Extender : ISageExtender, _ISageExtender
    {
        /// <summary>The title of the add-in's message boxes.</summary>
        public const string MsgTitle = "Smart-Tools";

        internal Handlers.SystemHandler SystemEventsHandler;
        internal BypassSupport.ItemTransactionHandler ItemTransactionEventsHandler;

        public SmartApp SmartApp = new SmartApp();
        public App App;

        public bool ValidConfig;

        public Extender()
        {
            ValidConfig = true;
        }

        public string Initialize(string applicationKey)
        {
            return string.Empty;
        }

        public void SetExtenderEventHandler(string entityId, ExtenderEvents eventHandler)
        {
            // Once the licence check has cleared ValidConfig, no screen handlers are attached.
            if (!ValidConfig) { return; }

            switch (entityId.ToLower())
            {
                case "itemtransaction":
                    if (ItemTransactionEventsHandler == null)
                    { ItemTransactionEventsHandler = new BypassSupport.ItemTransactionHandler(SmartApp, App); }
                    ItemTransactionEventsHandler.SetEventHandler(eventHandler);
                    break;
            }
        }

        /// <summary>Initialises SmartApp and the add-in, and hands the host's system events to the system handler.</summary>
        public object SetExtenderSystemEventHandler(ExtenderSystemEvents eventHandler)
        {
            try
            {
                if (SystemEventsHandler != null)
                { return SystemEventsHandler; }

                SmartApp.displayErrors = false;
                SmartApp.Init(
                    @"https://server.example/surl",
                    "<PRODUCTION_KEY>",
                    "<DEVELOPMENT_KEY>",
                    true, false, false, false, false, false, null, false, null
                    );

                if (!SmartApp.IsInitialized)
                { return null; }

                App = new App(SmartApp);
                ValidConfig = SmartApp.IsValidLicense;
                SystemEventsHandler = new Handlers.SystemHandler(SmartApp, App);
                SystemEventsHandler.SetEventHandler(eventHandler);
                return SystemEventsHandler;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace);
                throw;
            }
        }
    }
}
