/*
 * Edits the eTaxFree settings held in App.Settings in a Windows Forms dialog and stores them
 * through the host's local settings. The constructor fills the fixed lists, reads the active flag
 * and picks which of two overlapping control-number combos is shown. LoadSettings copies stored
 * values into the controls, rebuilds the taxable-group lists through ComboBoxDisplayItem and moves
 * each panel of the provider's control into its own tab. OK runs Validations, then Save, which
 * writes the controls back, lets the provider save its own control, persists everything and
 * reloads App.Settings. The provider control in ucSettings is shared by all of these steps.
 */
using csharp_etaxfree;
using csharp_etaxfree.Objects;
using sage_etaxfree.Forms;
using sage_etaxfree.Objects;
using sage_etaxfree.SQL;
using SmartFramework.Sage50c.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace sage_etaxfree.Forms
{
    /// <summary>
    /// Holds the provider's control in ucSettings and feeds it to App.Provider for loading,
    /// verifying and saving, next to the form's own controls.
    /// </summary>
    public class Settings : Form
    {
        /// <summary>
        /// Used for logging, for building the SQL queries behind the control-number lists, and for
        /// writing and reading the local settings in Save.
        /// </summary>
        protected ISmartApp SmartApp;

        public const String _ExemptionReasonCodeM05 = "M05";
        public const String _ExemptionReasonCodeM99 = "M99";
        public const String _ExemptionReasonCodeM46 = "M46";

        /// <summary>
        /// First comes from App.Provider.UC. LoadSettings disposes it and replaces it with the
        /// result of SettingsLoad. Its child panels become tabs, and SetControlViibility moves it
        /// and shows or hides it.
        /// </summary>
        UserControl ucSettings;

        public Settings(ISmartApp smartApp)
        {
            this.SmartApp = smartApp;

            try
            {
                smartApp.Logger.Info("Starting Load()...");
                smartApp.Logger.Info("Starting InitializeComponent()...");

                // Assigned before InitializeComponent and before any visibility change, because
                // SetControlViibility, reached below or through the active checkbox's handler,
                // reads ucSettings.
                ucSettings = App.Provider.UC;

                smartApp.Logger.Info("Ending InitializeComponent().");

                InitializeComponent();

                smartApp.Logger.Info("Starting Image Load...");

                // Replaces the designer's resource image with the provider's image. It must follow
                // InitializeComponent, which creates pbGST.
                pbGST.Image = (Image)App.Provider.Image;

                smartApp.Logger.Info("Image Loaded.");

                //Load goods classification settings
                this.cbGGC.DisplayMember = "Text";
                // Items are anonymous objects with Value and Text properties, so the list shows
                // each classification's Name.
                this.cbGGC.ValueMember = "Value";

                foreach (GoodClassification row in GoodClassification.GoodClassificationList)
                {
                    this.cbGGC.Items.Add(new { Value = row.Value, Text = row.Name });
                }

                smartApp.Logger.Info("cbGGC Data Loaded.");
                smartApp.Logger.Info("Starting cbTransactionType Data Load...");

                //Load transaction type settings
                foreach (string row in csharp_etaxfree.Objects.Refund.TransactionTypeList)
                {
                    // The stored transaction type is a SelectedIndex into this list, so it refers
                    // to the list after the trim below.
                    this.cbTransactionType.Items.Add(row);
                }

                // With three or more types, the third entry is removed. For example, a list of
                // three leaves indexes 0 and 1. With two or fewer, nothing is removed and only a
                // warning is logged.
                if (this.cbTransactionType.Items.Count > 2)
                {
                    this.cbTransactionType.Items.RemoveAt(2);
                    
                    smartApp.Logger.Info("Index at 2 removed.");
                }
                else
                {
                    smartApp.Logger.Warn("Index at 2 does not exist.");
                }

                smartApp.Logger.Info("cbTransactionType Data Loaded.");


                // Only the display and value members are set here. ComboBoxDisplayItem fills and
                // refills these four lists.
                this.cbTM05.DisplayMember = "Text";
                this.cbTM05.ValueMember = "Value";

                this.cbTM99.DisplayMember = "Text";
                this.cbTM99.ValueMember = "Value";

                this.cbTM46.DisplayMember = "Text";
                this.cbTM46.ValueMember = "Value";

                this.cbTITM.DisplayMember = "Text";
                this.cbTITM.ValueMember = "Value"; ;

                smartApp.Logger.Info("cbTM05, cbTM99, cbTM46, and cbTITM Data Loaded.");

                //Load ettax settings
                chkeTaxActive.Checked = App.Settings.Active;


                // The handler wired in InitializeComponent fires when the assignment above changes
                // Checked from its default false. So when Active is true,
                // chkeTaxActive_CheckedChanged has already run LoadSettings. When Active is false
                // nothing fires, so the panels are hidden here.
                if (!chkeTaxActive.Checked)
                {
                    smartApp.Logger.Info("chkeTaxActive is unchecked. Property called: SetControlViibility().");

                    SetControlViibility();
                }

                smartApp.Logger.Info("chkeTaxActive Data Loaded.");

                // cbTM46 and cbTM99 sit at the same spot, as do their two labels, so only one pair
                // is shown. An empty stored TM46 shows the TM99 pair. Any stored TM46 shows the
                // TM46 pair. Validations makes the same choice from the stored value.
                if (string.IsNullOrEmpty(App.Settings.TM46))
                {
                    smartApp.Logger.Info("TM46 is null or empty. Property called: ihide the controls of Controll Number as it is not needed for Individuals.");

                    //Hide this controll
                    this.lblEmptyVendorGSTRegNoControlNumber.Visible = false;
                    this.cbTM46.Visible = false;


                    //Show the grid Vendor GST Reg No optinal and Optional Vendor GST Reg No
                    this.lblOptionalVendorGSTRegNoControlNumber.Visible = true;
                    this.cbTM99.Visible = true;

                }
                else
                {
                    smartApp.Logger.Info("TM46 is not null nor empty. Property called: HideControlsForControlNumber().");

                    //Show this controll
                    this.lblEmptyVendorGSTRegNoControlNumber.Visible = true;
                    this.cbTM46.Visible = true;


                    //Hide the grid Vendor GST Reg No optinal and Optional Vendor GST Reg No
                    this.lblOptionalVendorGSTRegNoControlNumber.Visible = false;
                    this.cbTM99.Visible = false;
                }

                smartApp.Logger.Info("txtApiEndpoint, txtTaxFreeStoreNumber, and txtTaxFreeStoreKey Data Loaded.");

                //Centre the window accordingly
                CenterToScreen();

                smartApp.Logger.Info("Ending Load().");
            }
            catch (Exception ex)
            {
                // Any failure is logged and shown, and the form is still created with whatever was
                // filled before the exception.
                smartApp.Logger.Error("Error " + ex.Message);
                smartApp.Logger.Error("Errot StackTrace: " + ex.StackTrace);
                MessageBox.Show("Error : " + ex.Message, "eTaxFree", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing while the active checkbox is unchecked. Otherwise it loads the fields in
        /// order, rebuilds the provider tabs and finally reapplies visibility.
        /// </summary>
        public void LoadSettings()
        {
            //chkeTaxActive

            if (!chkeTaxActive.Checked)
                return;

            //chkGGC
            chkGGC.Checked = App.Settings.GGCActive;

            // An unchecked box selects index 0 so Save has a defined value. A stored GGC outside
            // the list's range makes the SelectedIndex setter throw.
            if (chkGGC.Checked)
                cbGGC.SelectedIndex = App.Settings.GGC;
            else
                cbGGC.SelectedIndex = 0;


            //Transaction Type
            cbTransactionType.SelectedIndex = App.Settings.TransactionType;
            // Setting cbTransactionType.SelectedIndex raises SelectedIndexChanged only when the
            // index changes. The explicit ComboBoxDisplayItem call below makes sure the
            // control-number lists are filled even when it does not change.
            cbTransactionChoice.SelectedIndex = App.Settings.TransactionChoice;
            ComboBoxDisplayItem();


            //Printer
            cbPrintSize.SelectedIndex = App.Settings.GPrintSize;

            //Reader
            chkReader.Checked = App.Settings.GPReader;
            // Assigning chkReader.Checked may already run this through chkReader_CheckedChanged.
            // The direct call covers the case where the value does not change.
            LoadComponentGPRreader();



            //chkSystemCatalog
            chkSystemCatalog.Checked = App.Settings.GSystemCatalog;


            //Provider Load
            this.ucSettings.Dispose();
            // The previous provider control is disposed before SettingsLoad supplies a fresh one,
            // so a repeated load does not keep the old instance.
            this.ucSettings = App.Provider.SettingsLoad();

            //Clear tabs.
            while (tabControl.TabPages.Count > 1)
            {
                // Removes every tab but the first ("Main") from the end, so repeated loads do not
                // stack provider tabs. For example, three tabs lose index 2, then index 1.
                if (tabControl.TabPages.Count > 1)
                {
                    tabControl.TabPages.RemoveAt(tabControl.TabPages.Count - 1);
                }
            }

            //Load tabs.
            List<Control> controls = new List<Control>();
            // The children are copied into a list first, because adding a panel to a tab page
            // reparents it and removes it from ucSettings.Controls while that collection would be
            // enumerated.
            controls.AddRange(this.ucSettings.Controls.OfType<Control>());

            foreach (var panel in controls)
            {
                // Each child is cast to Panel, so any other control type throws
                // InvalidCastException. The panel's AccessibleName becomes the tab caption, and
                // the panel moves into the newly added last tab.
                tabControl.TabPages.Add(((Panel)panel).AccessibleName);
                tabControl.TabPages[tabControl.TabPages.Count - 1].BackColor = System.Drawing.Color.White;
                tabControl.TabPages[tabControl.TabPages.Count - 1].Controls.Add(((Panel)panel));

                ((Panel)panel).Left = 3;
                ((Panel)panel).Top = 6;

                this.ucSettings.Width = 700;
                this.ucSettings.Height = 500;
            }

            SetControlViibility();
        }

        /// <summary>
        /// Active is always written. All other fields are written only when active, so an inactive
        /// save keeps their earlier values. App.Settings is then replaced by the copy read back
        /// from the local store.
        /// </summary>
        public void Save()
        {
            App.Settings.Active = chkeTaxActive.Checked;

            if (App.Settings.Active)
            {
                App.Settings.GGCActive = chkGGC.Checked;
                // Stores 0 when classification is off, matching what LoadSettings selects in that
                // case.
                App.Settings.GGC = chkGGC.Checked ? cbGGC.SelectedIndex : 0;
                App.Settings.TransactionType = this.cbTransactionType.SelectedIndex;
                // The choice is stored as 1 whatever cbTransactionChoice shows.
                App.Settings.TransactionChoice = 1; /*cbTransactionChoice.SelectedIndex = 1 globally for now. */

                SaveControlNumbers();

                App.Settings.GPrintSize = cbPrintSize.SelectedIndex;

                SaveReader();

                App.Settings.GSystemCatalog = chkSystemCatalog.Checked;

                // The provider persists the fields of its own control.
                App.Provider.SettingsSave(ucSettings);
            }

            // Runs whether or not the feature is active, so an inactive state is persisted too.
            SmartApp.Settings.SetLocalSetttings(App.Settings);

            App.Settings = SmartApp.Settings.GetLocalSettings<Objects.Settings>();
        }

        /// <summary>
        /// Returns true at once when inactive. Otherwise it collects every problem, adds the
        /// provider's own messages, shows them all in one box and returns false if there is any.
        /// </summary>
        public bool Validations()
        {
            if (!chkeTaxActive.Checked)
                return true;

            List<string> v = new List<string>();

            // The control-number combos are checked only for transaction type 0. TM99 is required
            // only when the stored TM46 is empty, the same case in which the constructor shows
            // cbTM99.
            if (this.cbTransactionType.SelectedIndex == 0) //Purchase of Good Transaction Type
            {
                if (this.cbTM05.SelectedItem == null)
                    v.Add("eTaxFree: Please select a TM05 value.");

                if (string.IsNullOrEmpty(App.Settings.TM46))
                {
                    if (this.cbTM99.SelectedItem == null)
                        v.Add("eTaxFree: Please select a TM99 value.");
                }

                if (this.cbTM46.SelectedItem == null)
                        v.Add("eTaxFree: Please select a TM46 value.");

                if (this.cbTITM.SelectedItem == null)
                    v.Add("eTaxFree: Please select a TITM value.");

            }

            if (this.cbPrintSize.SelectedItem == null)
                v.Add("eTaxFree: Please select a Print Size value.");

            if (chkReader.Checked)
            {
                if (this.cbGPReaderModel.SelectedItem == null)
                    v.Add("eTaxFree: Please select a Reader Model value.");
            }

            // Provider checks run on the current ucSettings, the one LoadSettings built when the
            // form is active.
            v.AddRange(App.Provider.SettingsVerify(ucSettings));

            if (v.Count > 0)
            {
                // Two problems give a header line followed by two lines, each starting with "- ".
                string messages = "Validation Error(s) : ";
                messages += System.Environment.NewLine;

                foreach (var e in v)
                {
                    messages += "- " + e;
                    messages += System.Environment.NewLine;
                }

                MessageBox.Show(messages);

                return false;
            }

            return true;
        }

        /// <summary>
        /// When checked, values are loaded before the panels are shown. When unchecked, the panels
        /// are hidden first, and LoadSettings then returns at once because the box is unchecked.
        /// </summary>
        private void chkeTaxActive_CheckedChanged(object sender, EventArgs e)
        {
            if (chkeTaxActive.Checked)
            {
                this.LoadSettings();
                this.SetControlViibility();

                return;
            }

            this.SetControlViibility();
            this.LoadSettings();
        }

        /// <summary>
        /// Flips visibility instead of reading Checked, so it relies on cbGGC starting hidden, as
        /// set in the designer, and toggling in step with the checkbox.
        /// </summary>
        private void chkGGC_CheckedChanged(object sender, EventArgs e)
        {
            cbGGC.Visible = !cbGGC.Visible;

            if (cbGGC.Visible)
                cbGGC.SelectedIndex = App.Settings.GGC;
            else
                cbGGC.SelectedIndex = 0;
        }

        //Transaction Type ComboBox
        private void cbTransactionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ComboBoxDisplayItem();
        }

        /// <summary>
        /// Enables the control number combo boxes for the purchase of goods transaction type,
        /// fills them with the taxable groups and reselects the saved values.
        /// </summary>
        private void ComboBoxDisplayItem()
        {
            // The four control-number combos are editable only for transaction type 0. For other
            // types they stay filled but disabled.
            if (this.cbTransactionType.SelectedIndex == 0)
            {
                this.cbTM05.Enabled = true;
                this.cbTM99.Enabled = true;

                this.cbTM46.Enabled = true;
                this.cbTITM.Enabled = true;
            }
            else
            {
                this.cbTM05.Enabled = false;
                this.cbTM99.Enabled = false;
                
                this.cbTM46.Enabled = false;
                this.cbTITM.Enabled = false;
            }


            // Each call clears and queries again, so switching the transaction type repeatedly
            // does not duplicate items.
            this.cbTM05.Items.Clear();
            this.cbTM99.Items.Clear();
            this.cbTM46.Items.Clear();
            this.cbTITM.Items.Clear();



            List<dynamic> getData = new List<dynamic>();

            // A fresh SQL object is used for each query. A null result leaves that combo empty.
            // Items are dynamic rows whose Value property is matched below and read by
            // SaveControlNumbers.
            getData = new SQL.SQL(SmartApp).GetTaxableGroups("TM05");

            if (getData != null)
            {
                foreach (var BailGroups in getData)
                {
                    this.cbTM05.Items.Add(BailGroups);
                }
            }




            getData = new SQL.SQL(SmartApp).GetTaxableGroups("TM99");

            if (getData != null)
            {
                foreach (var BailGroups in getData)
                {
                    this.cbTM99.Items.Add(BailGroups);
                }
            }



            getData = new SQL.SQL(SmartApp).GetTaxableGroups("TM46");

            if (getData != null)
            {
                foreach (var BailGroups in getData)
                {
                    this.cbTM46.Items.Add(BailGroups);
                }
            }


            //There is a duplicate between TM46 and TITM
            //If we we were to get the value of both the settings are prepopulated with the same values which can cause an issue with the payload as they should be different.
            //As we want to populated settings with only index count 1 from both TM46 and TITM so that the settings are populated with the correct data.
            //Which is 01 and 02 dependiing on the goods purchased e.g Wine and Coffee.
            //The following logic does this ensuring the values are different.
            //Create a new list to add items to where the items are not found on TM99 or TM46.

            List<dynamic> bailGroups = new SQL.SQL(SmartApp).GetBailItems(new List<string> { "TM99", "TM46" });


            //Take out the bail codes from the list of items of the list for all goods purchased therefore populating the combobox only with the correct data.
            getData = bailGroups;

            if (getData != null)
            {
                foreach (var BailGroups in getData)
                {
                    this.cbTITM.Items.Add(BailGroups);
                }
            }


            // Selections are restored only for type 0. For other types, every list keeps
            // SelectedIndex -1 after Clear, and SaveControlNumbers writes empty strings.
            if (this.cbTransactionType.SelectedIndex == 0)
            {
                // The counter tracks the position while walking the items. Index 0 is the default,
                // and an item whose Value equals the stored code takes over. If several match, the
                // last one wins. For example, values "01", "02", "03" with stored "02" select
                // index 1.
                int IteamCheck = 0;

                //Check that items have more then 0 items.
                if (cbTM05.Items.Count > 0)
                {
                    cbTM05.SelectedIndex = 0;

                    //Repopulate the combobox with the saved data
                    if (!string.IsNullOrWhiteSpace(App.Settings.TM05))
                    {
                        foreach (dynamic item in cbTM05.Items)
                        {
                            // A dynamic == between two strings compares their contents, not
                            // references.
                            if (item.Value == App.Settings.TM05)
                            {
                                cbTM05.SelectedIndex = IteamCheck;
                            }

                            IteamCheck++;
                        }
                    }
                }


                // The counter is reset before each list, so indexes start at 0 again.
                IteamCheck = 0;

                if (cbTM99.Items.Count > 0)
                {
                    cbTM99.SelectedIndex = 0;

                    if (!string.IsNullOrWhiteSpace(App.Settings.TM99))
                    {
                        foreach (dynamic item in cbTM99.Items)
                        {
                            if (item.Value == App.Settings.TM99)
                            {
                                cbTM99.SelectedIndex = IteamCheck;
                            }

                            IteamCheck++;
                        }

                    }
                }


                IteamCheck = 0;

                if (cbTM46.Items.Count > 0)
                {
                    cbTM46.SelectedIndex = 0;

                    if (!string.IsNullOrWhiteSpace(App.Settings.TM46))
                    {
                        foreach (dynamic item in cbTM46.Items)
                        {
                            if (item.Value == App.Settings.TM46)
                            {
                                cbTM46.SelectedIndex = IteamCheck;
                            }

                            IteamCheck++;
                        }
                    }
                }


                IteamCheck = 0;

                if (cbTITM.Items.Count > 0)
                {
                    cbTITM.SelectedIndex = 0;

                    if (!string.IsNullOrWhiteSpace(App.Settings.TITM))
                    {
                        foreach (dynamic item in cbTITM.Items)
                        {
                            if (item.Value == App.Settings.TITM)
                            {
                                cbTITM.SelectedIndex = IteamCheck;
                            }

                            IteamCheck++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For type 0 each combo except cbTM99 must have a selection. A null SelectedItem makes the
        /// dynamic Value access throw at run time.
        /// </summary>
        private void SaveControlNumbers()
        {
            if (this.cbTransactionType.SelectedIndex == 0)/*Purchase of Good Transaction Type*/
            {
                App.Settings.TM05 = ((dynamic)this.cbTM05.SelectedItem).Value;
                App.Settings.TM99 = this.cbTM99.SelectedItem == null ? string.Empty : ((dynamic)this.cbTM99.SelectedItem).Value;
                App.Settings.TM46 = ((dynamic)this.cbTM46.SelectedItem).Value;
                App.Settings.TITM = ((dynamic)this.cbTITM.SelectedItem).Value;
            }
            else
            {
                App.Settings.TM05 = string.Empty;
                App.Settings.TM99 = string.Empty;
                App.Settings.TM46 = string.Empty;
                App.Settings.TITM = string.Empty;
            }
        }

        /// <summary>
        /// The model combo and its label show only when the reader is on. Turning it off also hides
        /// the port combo and its label. The port list is rebuilt from the serial ports present on
        /// each call.
        /// </summary>
        private void LoadComponentGPRreader()
        {
            if (chkReader.Checked)
            {
                this.cbGPReaderModel.Visible = true;
                this.lblEmptyVendorGSTRegNoControlNumber2.Visible = true;
            }
            else
            {
                this.cbGPReaderModel.Visible = false;
                this.cbGPReaderPort.Visible = false;
                this.lblEmptyVendorGSTRegNoControlNumber2.Visible = false;
                this.lblReaderPort.Visible = false;
            }

            cbGPReaderPort.Items.Clear();
            List<Object> vs = new List<object>();

            // Port names come from the machine at call time, so a stored port that is no longer
            // present leaves index 0 selected.
            string[] ports = SerialPort.GetPortNames();

            if (vs != null)
            {
                foreach (var port in ports)
                    cbGPReaderPort.Items.Add(port);
            }



            if (chkReader.Checked)
            {
                int IteamCheck = 0;

                if (cbGPReaderModel.Items.Count > 0)
                {
                    cbGPReaderModel.SelectedIndex = 0;

                    if (!string.IsNullOrWhiteSpace(App.Settings.GPReaderModel))
                    {
                        foreach (dynamic item in cbGPReaderModel.Items)
                        {
                            // The model items are the designer's strings, for example "ACR31", so
                            // the stored text is compared directly.
                            if (item == App.Settings.GPReaderModel)
                            {
                                cbGPReaderModel.SelectedIndex = IteamCheck;
                            }

                            IteamCheck++;
                        }
                    }
                }


                IteamCheck = 0;

                if (cbGPReaderPort.Items.Count > 0)
                {
                    cbGPReaderPort.SelectedIndex = 0;

                    if (!string.IsNullOrWhiteSpace(App.Settings.GPReaderPort))
                    {
                        foreach (dynamic item in cbGPReaderPort.Items)
                        {
                            if (item == App.Settings.GPReaderPort)
                            {
                                cbGPReaderPort.SelectedIndex = IteamCheck;
                            }

                            IteamCheck++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// SelectedItem must be non-null while the reader is on, or ToString throws
        /// NullReferenceException. btnOK_Click runs Validations first, which reports that case.
        /// </summary>
        private void SaveReader()
        {
            //chkReader
            App.Settings.GPReader = chkReader.Checked;

            if (chkReader.Checked)
            {
                App.Settings.GPReaderModel = this.cbGPReaderModel.SelectedItem.ToString();
                
            }
            else
            {
                App.Settings.GPReaderModel = string.Empty;
                App.Settings.GPReaderModel = string.Empty;
            }
        }


        /// <summary>
        /// When active, the tab control, the main panel and the provider control are shown, and the
        /// provider control is placed at y = 417 and brought to the front. When inactive, all three
        /// are hidden.
        /// </summary>
        private void SetControlViibility()
        {
            const int NewHeightOfControl = 417;


            if (this.chkeTaxActive.Checked)
            {
                this.tabControl.Visible = true;
                this.pnlMain.Visible = true;

                this.ucSettings.Location = new System.Drawing.Point(0, NewHeightOfControl);
                this.ucSettings.BringToFront();
                this.ucSettings.Visible = true;
            }
            else
            {
                this.tabControl.Visible = false;
                this.pnlMain.Visible = false;
                this.ucSettings.Visible = false;
            }
        }

        #region Events
        private void chkReader_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadComponentGPRreader();
        }

        private void tabPageMain_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A failed validation keeps the dialog open with nothing saved. Otherwise, Save runs
        /// before Close.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.Validations())
                return;

            this.Save();

            this.Close();
        }

        /// <summary>
        /// Closes without Save. Nothing shown here writes to App.Settings before Save, so the
        /// stored settings stay as they were.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, then lets the form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Provider
        
        /// <summary>
        /// Creates and lays out the controls and wires their handlers. The handlers are attached
        /// here, so property changes made later in the constructor can already fire them. cbGGC,
        /// cbTransactionChoice and the reader port and model controls start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.chkeTaxActive = new System.Windows.Forms.CheckBox();
            this.chkGGC = new System.Windows.Forms.CheckBox();
            this.cbGGC = new System.Windows.Forms.ComboBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblEmptyVendorGSTRegNoControlNumber = new System.Windows.Forms.Label();
            this.cbTM46 = new System.Windows.Forms.ComboBox();
            this.chkSystemCatalog = new System.Windows.Forms.CheckBox();
            this.lblTransactionChoice = new System.Windows.Forms.Label();
            this.lblReaderPort = new System.Windows.Forms.Label();
            this.lblEmptyVendorGSTRegNoControlNumber2 = new System.Windows.Forms.Label();
            this.cbGPReaderPort = new System.Windows.Forms.ComboBox();
            this.cbPrintSize = new System.Windows.Forms.ComboBox();
            this.cbGPReaderModel = new System.Windows.Forms.ComboBox();
            this.chkReader = new System.Windows.Forms.CheckBox();
            this.lblReaderModel = new System.Windows.Forms.Label();
            this.cbTransactionChoice = new System.Windows.Forms.ComboBox();
            this.lblApiEndpointKey = new System.Windows.Forms.Label();
            this.cbTITM = new System.Windows.Forms.ComboBox();
            this.lblOptionalVendorGSTRegNoControlNumber = new System.Windows.Forms.Label();
            this.cbTransactionType = new System.Windows.Forms.ComboBox();
            this.cbTM99 = new System.Windows.Forms.ComboBox();
            this.lblApiEndpoint = new System.Windows.Forms.Label();
            this.lblTM05 = new System.Windows.Forms.Label();
            this.cbTM05 = new System.Windows.Forms.ComboBox();
            this.pbGST = new System.Windows.Forms.PictureBox();
            this.pbeTaxFree = new System.Windows.Forms.PictureBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbGST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbeTaxFree)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkeTaxActive
            // 
            this.chkeTaxActive.AutoSize = true;
            this.chkeTaxActive.Location = new System.Drawing.Point(11, 181);
            this.chkeTaxActive.Margin = new System.Windows.Forms.Padding(4);
            this.chkeTaxActive.Name = "chkeTaxActive";
            this.chkeTaxActive.Size = new System.Drawing.Size(218, 20);
            this.chkeTaxActive.TabIndex = 1;
            this.chkeTaxActive.Text = "Activate TaxFree Connect";
            this.chkeTaxActive.UseVisualStyleBackColor = true;
            this.chkeTaxActive.CheckedChanged += new System.EventHandler(this.chkeTaxActive_CheckedChanged);
            // 
            // chkGGC
            // 
            this.chkGGC.AutoSize = true;
            this.chkGGC.Location = new System.Drawing.Point(4, 15);
            this.chkGGC.Margin = new System.Windows.Forms.Padding(4);
            this.chkGGC.Name = "chkGGC";
            this.chkGGC.Size = new System.Drawing.Size(249, 20);
            this.chkGGC.TabIndex = 2;
            this.chkGGC.Text = "Activate Goods Classification Code";
            this.chkGGC.UseVisualStyleBackColor = true;
            this.chkGGC.CheckedChanged += new System.EventHandler(this.chkGGC_CheckedChanged);
            // 
            // cbGGC
            // 
            this.cbGGC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGGC.FormattingEnabled = true;
            this.cbGGC.Location = new System.Drawing.Point(352, 12);
            this.cbGGC.Margin = new System.Windows.Forms.Padding(4);
            this.cbGGC.Name = "cbGGC";
            this.cbGGC.Size = new System.Drawing.Size(503, 24);
            this.cbGGC.TabIndex = 3;
            this.cbGGC.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblEmptyVendorGSTRegNoControlNumber);
            this.pnlMain.Controls.Add(this.cbTM46);
            this.pnlMain.Controls.Add(this.chkSystemCatalog);
            this.pnlMain.Controls.Add(this.lblTransactionChoice);
            this.pnlMain.Controls.Add(this.lblReaderPort);
            this.pnlMain.Controls.Add(this.lblEmptyVendorGSTRegNoControlNumber2);
            this.pnlMain.Controls.Add(this.chkGGC);
            this.pnlMain.Controls.Add(this.cbGPReaderPort);
            this.pnlMain.Controls.Add(this.cbPrintSize);
            this.pnlMain.Controls.Add(this.cbGPReaderModel);
            this.pnlMain.Controls.Add(this.chkReader);
            this.pnlMain.Controls.Add(this.lblReaderModel);
            this.pnlMain.Controls.Add(this.cbTransactionChoice);
            this.pnlMain.Controls.Add(this.lblApiEndpointKey);
            this.pnlMain.Controls.Add(this.cbGGC);
            this.pnlMain.Controls.Add(this.cbTITM);
            this.pnlMain.Controls.Add(this.lblOptionalVendorGSTRegNoControlNumber);
            this.pnlMain.Controls.Add(this.cbTransactionType);
            this.pnlMain.Controls.Add(this.cbTM99);
            this.pnlMain.Controls.Add(this.lblApiEndpoint);
            this.pnlMain.Controls.Add(this.lblTM05);
            this.pnlMain.Controls.Add(this.cbTM05);
            this.pnlMain.Location = new System.Drawing.Point(4, 7);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(861, 343);
            this.pnlMain.TabIndex = 11;
            // 
            // lblEmptyVendorGSTRegNoControlNumber
            // 
            this.lblEmptyVendorGSTRegNoControlNumber.AutoSize = true;
            this.lblEmptyVendorGSTRegNoControlNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblEmptyVendorGSTRegNoControlNumber.Location = new System.Drawing.Point(287, 117);
            this.lblEmptyVendorGSTRegNoControlNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmptyVendorGSTRegNoControlNumber.Name = "lblEmptyVendorGSTRegNoControlNumber";
            this.lblEmptyVendorGSTRegNoControlNumber.Size = new System.Drawing.Size(108, 16);
            this.lblEmptyVendorGSTRegNoControlNumber.TabIndex = 37;
            this.lblEmptyVendorGSTRegNoControlNumber.Text = "Control Number";
            // 
            // cbTM46
            // 
            this.cbTM46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTM46.Enabled = false;
            this.cbTM46.FormattingEnabled = true;
            this.cbTM46.Location = new System.Drawing.Point(291, 140);
            this.cbTM46.Margin = new System.Windows.Forms.Padding(4);
            this.cbTM46.Name = "cbTM46OptionalVendorGSTRegNoControlNumber";
            this.cbTM46.Size = new System.Drawing.Size(277, 24);
            this.cbTM46.TabIndex = 36;
            // 
            // chkSystemCatalog
            // 
            this.chkSystemCatalog.AutoSize = true;
            this.chkSystemCatalog.Location = new System.Drawing.Point(4, 303);
            this.chkSystemCatalog.Margin = new System.Windows.Forms.Padding(4);
            this.chkSystemCatalog.Name = "chkSystemCatalog";
            this.chkSystemCatalog.Size = new System.Drawing.Size(350, 20);
            this.chkSystemCatalog.TabIndex = 35;
            this.chkSystemCatalog.Text = "eTaxFree Connect UI - System Catalog Page Display";
            this.chkSystemCatalog.UseVisualStyleBackColor = true;
            // 
            // lblTransactionChoice
            // 
            this.lblTransactionChoice.AutoSize = true;
            this.lblTransactionChoice.Location = new System.Drawing.Point(0, 176);
            this.lblTransactionChoice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransactionChoice.Name = "lblTransactionChoice";
            this.lblTransactionChoice.Size = new System.Drawing.Size(154, 16);
            this.lblTransactionChoice.TabIndex = 34;
            this.lblTransactionChoice.Text = "Transaction Choice(s)";
            // 
            // lblReaderPort
            // 
            this.lblReaderPort.AutoSize = true;
            this.lblReaderPort.Enabled = false;
            this.lblReaderPort.Location = new System.Drawing.Point(573, 238);
            this.lblReaderPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReaderPort.Name = "lblReaderPort";
            this.lblReaderPort.Size = new System.Drawing.Size(191, 16);
            this.lblReaderPort.TabIndex = 29;
            this.lblReaderPort.Text = "USB Smart Reader Port (COM)";
            this.lblReaderPort.Visible = false;
            // 
            // lblEmptyVendorGSTRegNoControlNumber2
            // 
            this.lblEmptyVendorGSTRegNoControlNumber2.AutoSize = true;
            this.lblEmptyVendorGSTRegNoControlNumber2.Location = new System.Drawing.Point(287, 238);
            this.lblEmptyVendorGSTRegNoControlNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEmptyVendorGSTRegNoControlNumber2.Name = "lblEmptyVendorGSTRegNoControlNumber2";
            this.lblEmptyVendorGSTRegNoControlNumber2.Size = new System.Drawing.Size(205, 16);
            this.lblEmptyVendorGSTRegNoControlNumber2.TabIndex = 28;
            this.lblEmptyVendorGSTRegNoControlNumber2.Text = "Vendor GST Reg. No Control Number";
            // 
            // cbGPReaderPort
            // 
            this.cbGPReaderPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPReaderPort.Enabled = false;
            this.cbGPReaderPort.FormattingEnabled = true;
            this.cbGPReaderPort.Location = new System.Drawing.Point(577, 261);
            this.cbGPReaderPort.Margin = new System.Windows.Forms.Padding(4);
            this.cbGPReaderPort.Name = "cbGPReaderPort";
            this.cbGPReaderPort.Size = new System.Drawing.Size(277, 24);
            this.cbGPReaderPort.TabIndex = 13;
            this.cbGPReaderPort.Visible = false;
            // 
            // cbPrintSize
            // 
            this.cbPrintSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrintSize.FormattingEnabled = true;
            this.cbPrintSize.Items.AddRange(new object[] {
            "Thermal 58 mm",
            "Thermal 80 mm"});
            this.cbPrintSize.Location = new System.Drawing.Point(4, 199);
            this.cbPrintSize.Margin = new System.Windows.Forms.Padding(4);
            this.cbPrintSize.Name = "cbPrintSize";
            this.cbPrintSize.Size = new System.Drawing.Size(277, 24);
            this.cbPrintSize.TabIndex = 10;
            // 
            // cbGPReaderModel
            // 
            this.cbGPReaderModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPReaderModel.FormattingEnabled = true;
            this.cbGPReaderModel.Items.AddRange(new object[] {
            "ACR31"});
            this.cbGPReaderModel.Location = new System.Drawing.Point(291, 261);
            this.cbGPReaderModel.Margin = new System.Windows.Forms.Padding(4);
            this.cbGPReaderModel.Name = "cbGPReaderModel";
            this.cbGPReaderModel.Size = new System.Drawing.Size(277, 24);
            this.cbGPReaderModel.TabIndex = 12;
            this.cbGPReaderModel.Visible = false;
            // 
            // chkReader
            // 
            this.chkReader.AutoSize = true;
            this.chkReader.Location = new System.Drawing.Point(4, 263);
            this.chkReader.Margin = new System.Windows.Forms.Padding(4);
            this.chkReader.Name = "chkReader";
            this.chkReader.Size = new System.Drawing.Size(200, 20);
            this.chkReader.TabIndex = 11;
            this.chkReader.Text = "USB Smart Reader Activate";
            this.chkReader.UseVisualStyleBackColor = true;
            this.chkReader.CheckedChanged += new System.EventHandler(this.chkReader_CheckedChanged);
            // 
            // lblReaderModel
            // 
            this.lblReaderModel.AutoSize = true;
            this.lblReaderModel.BackColor = System.Drawing.Color.Transparent;
            this.lblReaderModel.Location = new System.Drawing.Point(573, 55);
            this.lblReaderModel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReaderModel.Name = "lblReaderModel";
            this.lblReaderModel.Size = new System.Drawing.Size(263, 16);
            this.lblReaderModel.TabIndex = 24;
            this.lblReaderModel.Text = "USB Smart Reader Model(s) (ASCII String)";
            this.lblReaderModel.Visible = false;
            // 
            // cbTransactionChoice
            // 
            this.cbTransactionChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTransactionChoice.FormattingEnabled = true;
            this.cbTransactionChoice.Items.AddRange(new object[] {
            "E-Refund",
            "Cash Refund"});
            this.cbTransactionChoice.Location = new System.Drawing.Point(577, 79);
            this.cbTransactionChoice.Margin = new System.Windows.Forms.Padding(4);
            this.cbTransactionChoice.Name = "cbTransactionChoice";
            this.cbTransactionChoice.Size = new System.Drawing.Size(277, 24);
            this.cbTransactionChoice.TabIndex = 5;
            this.cbTransactionChoice.Visible = false;
            // 
            // lblApiEndpointKey
            // 
            this.lblApiEndpointKey.AutoSize = true;
            this.lblApiEndpointKey.BackColor = System.Drawing.Color.Transparent;
            this.lblApiEndpointKey.Location = new System.Drawing.Point(573, 117);
            this.lblApiEndpointKey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApiEndpointKey.Name = "lblApiEndpointKey";
            this.lblApiEndpointKey.Size = new System.Drawing.Size(95, 16);
            this.lblApiEndpointKey.TabIndex = 22;
            this.lblApiEndpointKey.Text = "Reader Model";
            // 
            // cbTITM
            // 
            this.cbTITM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTITM.Enabled = false;
            this.cbTITM.FormattingEnabled = true;
            this.cbTITM.Location = new System.Drawing.Point(577, 140);
            this.cbTITM.Margin = new System.Windows.Forms.Padding(4);
            this.cbTITM.Name = "cbTITM";
            this.cbTITM.Size = new System.Drawing.Size(277, 24);
            this.cbTITM.TabIndex = 8;
            // 
            // lblOptionalVendorGSTRegNoControlNumber
            // 
            this.lblOptionalVendorGSTRegNoControlNumber.AutoSize = true;
            this.lblOptionalVendorGSTRegNoControlNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalVendorGSTRegNoControlNumber.Location = new System.Drawing.Point(287, 117);
            this.lblOptionalVendorGSTRegNoControlNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalVendorGSTRegNoControlNumber.Name = "lblOptionalVendorGSTRegNoControlNumber";
            this.lblOptionalVendorGSTRegNoControlNumber.Size = new System.Drawing.Size(69, 16);
            this.lblOptionalVendorGSTRegNoControlNumber.TabIndex = 20;
            this.lblOptionalVendorGSTRegNoControlNumber.Text = "Control Number";
            // 
            // cbTransactionType
            // 
            this.cbTransactionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTransactionType.FormattingEnabled = true;
            this.cbTransactionType.Location = new System.Drawing.Point(4, 79);
            this.cbTransactionType.Margin = new System.Windows.Forms.Padding(4);
            this.cbTransactionType.Name = "cbTransactionType";
            this.cbTransactionType.Size = new System.Drawing.Size(564, 24);
            this.cbTransactionType.TabIndex = 4;
            this.cbTransactionType.SelectedIndexChanged += new System.EventHandler(this.cbTransactionType_SelectedIndexChanged);
            // 
            // cbTM99
            // 
            this.cbTM99.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTM99.Enabled = false;
            this.cbTM99.FormattingEnabled = true;
            this.cbTM99.Location = new System.Drawing.Point(291, 140);
            this.cbTM99.Margin = new System.Windows.Forms.Padding(4);
            this.cbTM99.Name = "cbTM99";
            this.cbTM99.Size = new System.Drawing.Size(277, 24);
            this.cbTM99.TabIndex = 7;
            // 
            // lblApiEndpoint
            // 
            this.lblApiEndpoint.AutoSize = true;
            this.lblApiEndpoint.BackColor = System.Drawing.Color.Transparent;
            this.lblApiEndpoint.Location = new System.Drawing.Point(0, 55);
            this.lblApiEndpoint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApiEndpoint.Name = "lblApiEndpoint";
            this.lblApiEndpoint.Size = new System.Drawing.Size(127, 16);
            this.lblApiEndpoint.TabIndex = 16;
            this.lblApiEndpoint.Text = "Transaction Type";
            // 
            // lblTM05
            // 
            this.lblTM05.AutoSize = true;
            this.lblTM05.BackColor = System.Drawing.Color.Transparent;
            this.lblTM05.Location = new System.Drawing.Point(0, 117);
            this.lblTM05.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTM05.Name = "lblTM05";
            this.lblTM05.Size = new System.Drawing.Size(69, 16);
            this.lblTM05.TabIndex = 18;
            this.lblTM05.Text = "Control Number";
            // 
            // cbTM05
            // 
            this.cbTM05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTM05.Enabled = false;
            this.cbTM05.FormattingEnabled = true;
            this.cbTM05.Location = new System.Drawing.Point(4, 140);
            this.cbTM05.Margin = new System.Windows.Forms.Padding(4);
            this.cbTM05.Name = "cbTM05";
            this.cbTM05.Size = new System.Drawing.Size(277, 24);
            this.cbTM05.TabIndex = 6;
            // 
            // pbGST
            // 
            this.pbGST.Image = ((System.Drawing.Image)(resources.GetObject("pbGST.Image")));
            this.pbGST.Location = new System.Drawing.Point(724, 15);
            this.pbGST.Margin = new System.Windows.Forms.Padding(4);
            this.pbGST.Name = "pbGST";
            this.pbGST.Size = new System.Drawing.Size(160, 148);
            this.pbGST.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbGST.TabIndex = 31;
            this.pbGST.TabStop = false;
            // 
            // pbeTaxFree
            // 
            this.pbeTaxFree.Image = global::sage_etaxfree.Properties.Resources.eTaxFreeLogo;
            this.pbeTaxFree.Location = new System.Drawing.Point(11, 15);
            this.pbeTaxFree.Margin = new System.Windows.Forms.Padding(4);
            this.pbeTaxFree.Name = "pbeTaxFree";
            this.pbeTaxFree.Size = new System.Drawing.Size(160, 148);
            this.pbeTaxFree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbeTaxFree.TabIndex = 30;
            this.pbeTaxFree.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageMain);
            this.tabControl.Location = new System.Drawing.Point(7, 209);
            this.tabControl.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(883, 389);
            this.tabControl.TabIndex = 32;
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.pnlMain);
            this.tabPageMain.Location = new System.Drawing.Point(4, 25);
            this.tabPageMain.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageMain.Size = new System.Drawing.Size(875, 360);
            this.tabPageMain.TabIndex = 0;
            this.tabPageMain.Text = "Main";
            this.tabPageMain.UseVisualStyleBackColor = true;
            this.tabPageMain.Click += new System.EventHandler(this.tabPageMain_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(669, 606);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 33;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(777, 606);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 34;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 650);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pbGST);
            this.Controls.Add(this.pbeTaxFree);
            this.Controls.Add(this.chkeTaxActive);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Settings";
            this.Text = "Settings - eTaxFree";
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbGST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbeTaxFree)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        //Declarations
        private IContainer components;
        /// <summary>
        /// Its first page, "Main", is kept. Every later page is rebuilt from provider panels by
        /// LoadSettings.
        /// </summary>
        private TabControl tabControl;
        private TabPage tabPageMain;

        private CheckBox chkeTaxActive;
        private CheckBox chkGGC;
        private ComboBox cbGGC;
        private Panel pnlMain;
        private Button btnCancel;
        private Button btnOK;
        private Label lblTransactionChoice;
        private Label lblReaderModel;
        private Label lblApiEndpointKey;
        private Label lblApiEndpoint;
        private Label lblTM05;
        private ComboBox cbPrintSize;
        private ComboBox cbGPReaderModel;
        private CheckBox chkReader;
        private ComboBox cbGPReaderPort;
        private Label lblReaderPort;
        private Label lblEmptyVendorGSTRegNoControlNumber2;
        private PictureBox pbGST;
        private PictureBox pbeTaxFree;
        private Label lblOptionalVendorGSTRegNoControlNumber;
        private ComboBox cbTM99;
        private ComboBox cbTM05;
        private ComboBox cbTITM;
        private CheckBox chkSystemCatalog;
        private Label lblEmptyVendorGSTRegNoControlNumber;
        #endregion

        /// <summary>
        /// Hidden in the designer. LoadSettings sets its index, but Save always writes 1.
        /// </summary>
        private ComboBox cbTransactionChoice;
        private ComboBox cbTransactionType;
        /// <summary>
        /// Occupies the same location as cbTM99. The constructor shows only one of the two.
        /// </summary>
        private ComboBox cbTM46;
    }
}
