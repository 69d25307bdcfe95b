using CyteTec;
using S50cSys22;
using SmartFramework.Core.Models;
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.Controllers;
using SmartFramework.Sage50c.Extensions;
using SmartFramework.Sage50c.Utilities;
using SmartTools.Controllers;
using SmartTools.Helpers;
using SmartTools.Models;
using SmartTools.Sage50c.Forms;
using System;

namespace BypassSupport
{
    class ItemTransactionHandler
    {
        #region Private variables
        private BSOItemTransaction _BsoItemTransaction;
        private ExtenderEvents _extenderEvents;
        private bool _itemTransactionDetailsFirstTime = true;

        #endregion

        #region Read Write inherit properties
        public SmartApp SmartApp { get; set; }
        public JaldaZo.SmartTools.Sage50c.App App { get; set; }
        #endregion

        #region Constructor
        public ItemTransactionHandler(SmartApp application, JaldaZo.SmartTools.Sage50c.App app)
        {
            SmartApp = application;
            App = app;
        }
        #endregion

        #region Public void SetEventHandler(ExtenderEvents eventHandler)
        public void SetEventHandler(ExtenderEvents eventHandler)
        {
            _extenderEvents = eventHandler;
            _extenderEvents.OnInitialize += Template_OpenBefore;
            _extenderEvents.OnMenuItem += Template_Event;
        }
        #endregion

        #region Read Write Private properties
        private bool ItemTransactionDetailsFirstTime
        {
            get { return _itemTransactionDetailsFirstTime; }
            set { _itemTransactionDetailsFirstTime = value; }
        }
        #endregion

        #region Private methods
        #region Private void Template_OpenBefore(object sender, ExtenderEventArgs e)
        private void Template_OpenBefore(object sender, ExtenderEventArgs e)
        {
            ExtendedPropertyList extendedPropertyList = (ExtendedPropertyList)e.data;
            _BsoItemTransaction = (BSOItemTransaction)extendedPropertyList.get_Value("BSO");
        }
        #endregion

        #region Private void Template_Event(object sender, ExtenderEventArgs e)
        private void Template_Event(object sender, ExtenderEventArgs e)
        {
            try
            {
                var keyValue = (string)e.data;
                if (keyValue.ToUpper() == "F3")  // Print labels
                {
                    using (FormPrintLabels frm = new FormPrintLabels(SmartApp))
                    {
                        System.Windows.Forms.DialogResult res = frm.ShowDialog();
                    }
                }

                #region Options
                if (keyValue.StartsWith("OPT_"))
                {
                    string name = keyValue.Replace("OPT_", string.Empty);
                    if (!string.IsNullOrEmpty(name))
                    {
                        name = name.Replace("_", string.Empty);
                        var buttons = new UX_SD_Tools_Header_Buttons_Controller(SmartApp).GetEntities("EventName LIKE '%Opt%' And Name = '" + name.Replace("'", "''") + "'");

                        var helper = new ToolsHelper(SmartApp, JaldaZo.SmartTools.Sage50c.Extender.MsgTitle);
                        if (buttons != null)
                        {
                            buttons.ForEach(x =>
                            {
                                var eventArgs = new SmartFramework.Sage50c.Handlers.SageHandlerEventArgs()
                                {
                                    EntityID = x.Entity,
                                    EventName = x.EventName,
                                    ExtraData = (object)_BsoItemTransaction.Transaction,
                                    ExtenderEventArgs = e
                                };

                                helper.ProcessButtonsTool(eventArgs, x);
                            });
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                SmartApp.Logger.Error(ex, string.Format("Information: {0}\nInnerException: {1} StackTrace: {2}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty, ex.StackTrace));
            }

            new FuncPOS(SmartApp).OnFuncPOS(e.data.ToString().ToUpper());
        }
        #endregion

        #endregion
    }
}
