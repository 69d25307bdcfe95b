using CyteTec;
using S50cCore22;
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.Controllers;
using SmartFramework.Sage50c.Utilities;
using SmartFramework.Sage50c.Views;
using SmartTools.Controllers;
using SmartTools.Helpers;
using SmartTools.Models;
using SmartTools.Sage50c.Forms;
using System;
using System.IO;
using System.Reflection;
using VBA;

namespace JaldaZo.SmartTools.Sage50c.Handlers
{
    public class SystemHandler
    {
        #region Private variables

        #region Private static variables
        private static IChildWindow GFWindow;
        private static IChildWindow GFWindow2;
        private static IWorkspaceWindow WorkspaceWindow;
        private static IDialogWindow DialogWin;
        private static IUITransaction UITransaction;
        private static IUIMasterTable UIMasterTable;
        private static IUIMenu UIMenu;
        #endregion

        #region Private read write variables
        private FormSmartTools FormSmartToolsDD { get; set; }
        private SmartLabelForm FormSmartLabel { get; set; }
        private ExtenderSystemEvents _systemEvents;
        private System.Windows.Forms.Timer ProcessQueueTimer = new System.Windows.Forms.Timer { Interval = 60000 };

        public SmartApp SmartApp { get; set; }

        public App App { get; set; }

        #endregion

        #endregion

        #region Constructor
        public SystemHandler(SmartApp smartApp, App app)
        {
            SmartApp = smartApp;
            App = app;

            FormSmartToolsDD = new FormSmartTools(SmartApp, App);
            FormSmartLabel = new SmartLabelForm(SmartApp, LicenseUtility.GetAppID(SmartApp._appName), false);
        }
        #endregion

        #region Public void SetEventHandler(ExtenderSystemEvents eventHandler)
        public void SetEventHandler(ExtenderSystemEvents eventHandler)
        {
            _systemEvents = eventHandler;
            _systemEvents.OnInitialize += SystemEvents_OnInitialize;
            _systemEvents.OnStartup += SystemEvents_OnStartup;
            _systemEvents.OnStartup += FuncButtonDD_EventBefore;
            _systemEvents.OnMenuItem += FuncButtonMsLog_EventBefore;

            ProcessQueueTimer.Tick += (sender, e) => ProcessQueueTimer_TickMSLog_Tick();
            ProcessQueueTimer.Start();
        }
        #endregion

        #region Public void handle ribbon
        public void AddEntry(ExtenderMenuItem parentMenu, SmartFramework.Core.Models.RibbonEntry entry)
        {
            // Iterate child items
            foreach (var child in entry.ChildEntries)
            {
                // Add new child ribbon
                var childMenu = parentMenu.ChildItems.Add(child.ID, child.Title, child.ParentID);

                // Set ribbon icon
                childMenu.PictureName = Path.Combine(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName), "MenusImages"), child.IconPath);

                // Child
                if (child.ChildEntries.Count > 0)
                    AddEntry(childMenu, child);
            }
        }

        #endregion

        #region Static method
        public static IChildWindow GeneralChildWindow
        {
            get { return GFWindow; }
        }

        public static IChildWindow GeneralChildWindow2
        {
            get { return GFWindow2; }
        }

        public static IWorkspaceWindow GeneralWorkspaceWindow
        {
            get { return WorkspaceWindow; }
        }

        public static IDialogWindow GeneralDialogWindow
        {
            get { return DialogWin; }
        }

        public static IUITransaction GeneralUITransaction
        {
            get { return UITransaction; }
        }
        public static IUIMasterTable GeneralUIMasterTable
        {
            get { return UIMasterTable; }
        }
        public static IUIMenu GeneralUIMenu
        {
            get { return UIMenu; }
        }
        #endregion

        #region Private methods

        #region Private void SystemEvents_OnInitialize(object sender, ExtenderEventArgs e)
        private void SystemEvents_OnInitialize(object sender, ExtenderEventArgs e)
        {
            // The host hands the menu the add-in extends under "Menu"
            AddEntry((ExtenderMenuItem)((S50cSys22.ExtendedPropertyList)e.data).get_Value("Menu"), App.Ribbon);
        }
        #endregion

        #region Private void SystemEvents_OnStartup(object sender, ExtenderEventArgs e)
        private void SystemEvents_OnStartup(object sender, ExtenderEventArgs e)
        {
            var properties = (S50cSys22.ExtendedPropertyList)e.data;
            GFWindow = (IChildWindow)properties.get_Value("ChildWindow");
            GFWindow2 = (IChildWindow)properties.get_Value("ChildWindow2");
            WorkspaceWindow = (IWorkspaceWindow)properties.get_Value("WorkspaceWindow");
            DialogWin = (IDialogWindow)properties.get_Value("DialogWindow");
            UITransaction = (IUITransaction)properties.get_Value("UITransaction");
            UIMasterTable = (IUIMasterTable)properties.get_Value("UIMasterTable");
            UIMenu = (IUIMenu)properties.get_Value("UIMenu");
        }
        #endregion

        #region Private void ProcessQueueTimer_TickMSLog_Tick()
        private void ProcessQueueTimer_TickMSLog_Tick()
        {
            try
            {
                App.SmartLogs.GetActiveLogs().ForEach(x => x.LogToUse.Post(x.uX_SD_Tools_Header_Log.Config, "Log to use!!!"));
            }
            catch (Exception ex)
            {
                string err = "Tick Method failed: " + ex.Message + " Inner Message: " + (ex.InnerException == null ? string.Empty : ex.InnerException.Message) + " StackTrace: " + ex.StackTrace + "";
                SmartApp.Logger.Error(err);
            }
        }
        #endregion

        #region Private void FuncButton_EventBefore(object sender, ExtenderEventArgs e)
        private void FuncButtonMsLog_EventBefore(object sender, ExtenderEventArgs e)
        {
            string keyValue = e.data.ToString().ToUpper();

            switch (keyValue)
            {
                case "F9": // Display Form Tools
                    if (FormSmartToolsDD.childWindow == null)
                        FormSmartToolsDD.ShowWindow();
                    break;
                case "F2":  // Display Form Label
                    if (FormSmartLabel.childWindow == null)
                        FormSmartLabel.ShowWindow(GeneralChildWindow.GetNewInstance());
                    break;
                case "F3":
                    using (FormPrintLabels frm = new FormPrintLabels(SmartApp))
                    {
                        System.Windows.Forms.DialogResult res = frm.ShowDialog();
                    }
                    break;
            }

            new FuncPOS(SmartApp).OnFuncPOS(e.data.ToString().ToUpper());
        }
        #endregion

        #region Private void FuncButtonDD_EventBefore(object sender, ExtenderEventArgs e)
        private void FuncButtonDD_EventBefore(object sender, ExtenderEventArgs e)
        {
            if (!new SQL(SmartApp).CreateTables())
            {
                VbMsgBoxResult result = SmartApp.Engine.CoreGlobalSettings.MsgBoxFrontOffice("\nWarning:\nSorry, but you cannot have installed two versions of Smart-Tools Plugin at the same time, please it's necessary to activate the Smart-Tools Plugin configration to show the plugins in specific database. Please contact with support: support@nornedex.com", VbMsgBoxStyle.vbOKOnly, Extender.MsgTitle);
            }

            try
            {
                App.SmartLogs.GetActiveLogs().ForEach(x => x.LogToUse.Post(x.uX_SD_Tools_Header_Log.Config, "Tools Launched"));

                var map = App.SmartExport.GetActiveExport();

            }
            catch (Exception ex)
            {
                string err = "Information: " + ex.Message + " Inner Message: " + (ex.InnerException == null ? string.Empty : ex.InnerException.Message) + " StackTrace: " + ex.StackTrace + "";
                SmartApp.Logger.Error(err);
            }
        }
        #endregion

        #endregion
    }
}
