/*
 * Serves as the COM-registered extender object that the host application creates and calls. The
 * constructor rewrites the shared SmartApp's assembly search directories and hooks assembly
 * resolution. SetExtenderSystemEventHandler initializes SmartApp once, runs app setup and a
 * one-time version warning, records licence validity in ValidConfig and returns a SystemHandler.
 * SetExtenderEventHandler attaches transaction handlers for two declaration-header entity ids, but
 * only while ValidConfig is true.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CyteTec;
using S50cCore22;
using SmartFramework.Core.Models;
using SmartFramework.Sage50c;

namespace sage_etaxfree_50c
{
    [ProgId("sage-etaxfree-50c")]
    public class Extender : ISageExtender, _ISageExtender
    {
        /// <summary>
        /// Created on the first successful SetExtenderSystemEventHandler call and returned by every
        /// later call, so SmartApp.Init runs only once.
        /// </summary>
        internal sage_etaxfree_50c.Handlers.SystemHandler SystemEventsHandler;
        /// <summary>
        /// One lazily created handler per declaration-header entity id, reused if the same id is
        /// registered again.
        /// </summary>
        internal sage_etaxfree_50c.Handlers.TransactionHandler PrimaryTransactionHandler;
        internal sage_etaxfree_50c.Handlers.TransactionHandler SecondaryTransactionHandler;

        public bool ValidConfig;

        public Extender()
        {
            // Starts true and is overwritten with the licence result once SmartApp initializes.
            ValidConfig = true;

            // The static SmartApp field is initialized before this constructor runs. With a base
            // directory of D:\Sage\, the root is D:\, so a search entry C:\Libs becomes D:\Libs.
            SmartApp.DirectoriesAssemblyResolve = SmartApp.DirectoriesAssemblyResolve.Select(path => path.Replace(@"C:\", Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory))).ToList();

            AppDomain.CurrentDomain.AssemblyResolve += SmartApp.CurrentDomain_AssemblyResolve;
        }

        public static SmartApp SmartApp = new SmartApp();

        /// <summary>
        /// Returns an empty string and does nothing else; the setup work happens in
        /// SetExtenderSystemEventHandler.
        /// </summary>
        public string Initialize(string applicationKey)
        {
            return string.Empty;
        }


        public void SetExtenderEventHandler(string entityId, ExtenderEvents eventHandler)
        {
            // Without a valid licence, no entity events are handled.
            if (!ValidConfig) { return; }

            // Matches ids case-insensitively; any other id is ignored.
            switch (entityId.ToLower())
            {
                case "seewdeclarationheaderp":
                    if (PrimaryTransactionHandler == null)
                    { PrimaryTransactionHandler = new sage_etaxfree_50c.Handlers.TransactionHandler(); }
                    PrimaryTransactionHandler.SetHeaderEventsHandler(eventHandler);
                    break;

                case "seewdeclarationheaders":
                    if (SecondaryTransactionHandler == null)
                    { SecondaryTransactionHandler = new sage_etaxfree_50c.Handlers.TransactionHandler(); }
                    SecondaryTransactionHandler.SetHeaderEventsHandler(eventHandler);
                    break;
            }
        }

        /// <summary>
        /// Shows the warning only for file version 21.4.17 while the setting is set. It then clears
        /// the flag and saves the settings so the warning does not repeat.
        /// </summary>
        private void Version()
        {
            FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);

            if (myFileVersionInfo.FileMajorPart == 21 &&
                myFileVersionInfo.FileMinorPart == 4 &&
                myFileVersionInfo.FileBuildPart == 17 &&
                sage_etaxfree.App.Settings.ShowWarningSmartETaxFreeVersion21_4_17)
            {
                ((_GlobalSettings)SmartApp.Engine.CoreGlobalSettings).MsgBoxFrontOffice(SmartFramework.Core.Localization.Global.WarningSmartETaxFreeVersion21_4_17, VBA.VbMsgBoxStyle.vbOKOnly, SmartApp._appName);
                
                sage_etaxfree.App.Settings.ShowWarningSmartETaxFreeVersion21_4_17 = false;
                SmartApp.Settings.SetLocalSetttings(sage_etaxfree.App.Settings);
            }
        }


        /// <summary>Sets the extender system event handler.</summary>
        /// <param name="eventHandler">The event handler.</param>
        public object SetExtenderSystemEventHandler(ExtenderSystemEvents eventHandler)
        {
            try
            {
                if (SystemEventsHandler != null)
                { return SystemEventsHandler; }

                string surl = @"http://eori.example/surl/test.php";
                surl = @"https://server.example/surl";

                SmartApp.displayErrors = false;
                SmartApp.Init(
                    surl,
                    "<PRODUCTION_KEY>",
                    "<DEVELOPMENT_KEY>",
                    true, false, false, false, false, false, null, false, null
                    );

                // If initialization fails, null is returned and no system handler is created, so a
                // later call will try Init again.
                if (SmartApp.IsInitialized)
                {
                    sage_etaxfree.App app = new sage_etaxfree.App(SmartApp);
                    app.Initialize();
                    Version();

                    // Later SetExtenderEventHandler calls return early if the licence is invalid.
                    ValidConfig = SmartApp.IsValidLicense;
                    ((Control)SmartApp.Engine).Show();
                    SystemEventsHandler = new sage_etaxfree_50c.Handlers.SystemHandler();
                    SystemEventsHandler.SetEventHandler(eventHandler);
                }
                else
                {
                    return null;
                }

                return SystemEventsHandler;
            }
            catch (Exception ex)
            {
                // Shows the error details, then rethrows with the original stack trace so the host
                // still sees the failure.
                MessageBox.Show(ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace);
                throw;

            }
        }

    }
}
