/*
 * Shows a modal WinForms dialog that looks up a tourist by a chosen document type and value
 * through the PlanetPayment web service. The search handler builds a SearchCustomerRequest from
 * the Sage till, license and plugin settings, posts it with PPProvider.WSPost and copies fields
 * from the returned XML into the static PPProvider.FormValues. The constructor clears that shared
 * value first. A caller that gets DialogResult.OK should read PPProvider.FormValues afterwards.
 */
using SmartFramework.Sage50c.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using csharp_etaxfree.Providers.PlanetPayment.Requests;
using NLog;
using Microsoft.CSharp;
using sage_etaxfree.Forms;
using System.Diagnostics;
using csharp_etaxfree.Providers.PlanetPayment;
using sage_etaxfree.Objects;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using csharp_etaxfree.Objects;

namespace sage_etaxfree.Providers.PP
{
    public class SearchForm : Form
    {
        /// <summary>
        /// Sage application handle that supplies the version, till, company and salesman values for
        /// the request; it is only set by the overload that takes it.
        /// </summary>
        ISmartApp _smartApp;

        public SearchForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Use this overload for searching, because GButtonSearch_Click dereferences _smartApp.
        /// Clearing FormValues here keeps a previous search result from surviving into this dialog.
        /// </summary>
        public SearchForm(ISmartApp smartApp) : this()
        {
            _smartApp = smartApp;
            PPProvider.FormValues = null;
            CenterToScreen();

            // The on-screen keyboard controls are enabled only when the application name contains
            // "UAT SWE".
            if (AppDomain.CurrentDomain.SetupInformation.ApplicationName.Contains("UAT SWE"))
            {
                GLabelKeyboard.Enabled = true;
                GButtonKeyboard.Enabled = true;
            }
            else
            {
                GLabelKeyboard.Enabled = false;
                GButtonKeyboard.Enabled = false;
            }
        }

        private void GButtonSearch_Click(object sender, EventArgs e)
        {
            string searchParameters = "";

            // The index follows the order of the combo box items: 0 is VATID, 1 is PassportID and
            // 2 is IDCardID. With no selection the index is -1, no case matches and the parameter
            // is sent empty.
            switch (GComboBoxSearch.SelectedIndex)
            {
                case 0:
                    searchParameters = "VATID";
                    break;
                case 1:
                    searchParameters = "PassportID";
                    break;
                case 2:
                    searchParameters = "IDCardID";
                    break;
            }

            var request = new SearchCustomerRequest();
            // The version, terminal, seller, store and operator fields come from Sage and
            // App.Settings. TrainingMode is fixed at 0.
            var customerRequest = request.Request(new SearchCustomerRequest()
            {
                Version = new csharp_etaxfree.Objects.Version()
                {
                    POSVersion = _smartApp.Engine.SystemSettings.License.License.AppVersion.ToString(),
                    PluginVerion = App.Settings.PluginVersion
                },
                Terminal = new csharp_etaxfree.Objects.Terminal()
                {
                    ID = _smartApp.Engine.SystemSettings.TillSession.Till.TillID,
                    TrainingMode = 0
                },
                Seller = new csharp_etaxfree.Objects.Seller()
                {
                    TaxRegistrationNumber = _smartApp.Engine.SystemSettings.License.Company.FiscalNumber
                },
                StoreID = App.Settings.PP.StoreID,
                Operator = new csharp_etaxfree.Objects.Operator()
                {
                    ID = _smartApp.Engine.SystemSettings.TillSession.SalesmanID.ToString()
                },
                SearchParameter = searchParameters,
                SearchValue = GTextBoxSearchTerm.Text
            });
            string requeest = customerRequest.ToString();

            var soapBody = PPProvider.WSPost(App.Settings.PP.WS, "<Request><SearchCustomerRequest>" + requeest, 131);

            // WSPost returning null is handled as "tourist not found". The message is shown and
            // the method returns without setting DialogResult, so the dialog stays open for
            // another search.
            if (soapBody == null)
            {
                sage_etaxfree.Forms.Message msg = new sage_etaxfree.Forms.Message();
                msg.TuristNotFound();
                msg.ShowDialog();
                return;
            }

            // Each "//" XPath matches the first element of that name anywhere in the body. A
            // missing element yields null through the ?. operator.
            var FirstName = soapBody.SelectSingleNode("//FirstName")?.InnerText;
            var LastName = soapBody.SelectSingleNode("//LastName")?.InnerText;
            var PassportID = soapBody.SelectSingleNode("//PassportID")?.InnerText;
            var CountryCode = soapBody.SelectSingleNode("//CountryCode")?.InnerText;
            var DateOfBirth = soapBody.SelectSingleNode("//DateOfBirth")?.InnerText;
            var ResidenceCountryCode = soapBody.SelectSingleNode("//ResidenceCountryCode")?.InnerText;
            var VATID = soapBody.SelectSingleNode("//VATID")?.InnerText;

            // Convert.ToDateTime returns DateTime.MinValue for a null date and throws
            // FormatException for text it cannot parse. In that case the dialog does not close.
            PPProvider.FormValues = new TaxFreeFormValues()
            {
                CountryCode = CountryCode,
                ResidenceCountryCode = ResidenceCountryCode,
                Name = FirstName + " " + LastName,
                Type = 0,
                Number = PassportID,
                BirthDate = Convert.ToDateTime(DateOfBirth),
                VATNumber = VATID
            };
            // OK tells the caller that FormValues now holds this customer.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void GButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void GButtonKeyboard_Click(object sender, EventArgs e)
        {
            // Starts the Windows touch keyboard from its fixed install path.
            Process fwk = Process.Start("C:/Program Files (x86)/Common Files/Microsoft Shared/ink/TabTip.exe");
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GLabelKeyboard = new System.Windows.Forms.Label();
            this.GButtonKeyboard = new System.Windows.Forms.Button();
            this.GPictureBoxRight = new System.Windows.Forms.PictureBox();
            this.GPictureBoxLeft = new System.Windows.Forms.PictureBox();
            this.GLabelFooter = new System.Windows.Forms.Label();
            this.GLabelTitle = new System.Windows.Forms.Label();
            this.GButtonSearch = new System.Windows.Forms.Button();
            this.GButtonCancel = new System.Windows.Forms.Button();
            this.GLabelTitleArea = new System.Windows.Forms.Label();
            this.GLabelTitleSearch = new System.Windows.Forms.Label();
            this.GTextBoxSearchTerm = new System.Windows.Forms.TextBox();
            this.GComboBoxSearch = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.GPictureBoxRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPictureBoxLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // GLabelKeyboard
            // 
            this.GLabelKeyboard.AutoSize = true;
            this.GLabelKeyboard.Location = new System.Drawing.Point(9, 215);
            this.GLabelKeyboard.Name = "GLabelKeyboard";
            this.GLabelKeyboard.Size = new System.Drawing.Size(46, 13);
            this.GLabelKeyboard.TabIndex = 65;
            this.GLabelKeyboard.Text = "Klávesy";
            // 
            // GButtonKeyboard
            // 
            this.GButtonKeyboard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GButtonKeyboard.FlatAppearance.BorderSize = 0;
            this.GButtonKeyboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GButtonKeyboard.Image = global::sage_etaxfree.Properties.Resources.keyboardIcon;
            this.GButtonKeyboard.Location = new System.Drawing.Point(10, 228);
            this.GButtonKeyboard.Name = "GButtonKeyboard";
            this.GButtonKeyboard.Size = new System.Drawing.Size(43, 43);
            this.GButtonKeyboard.TabIndex = 64;
            this.GButtonKeyboard.UseVisualStyleBackColor = true;
            this.GButtonKeyboard.Click += new System.EventHandler(this.GButtonKeyboard_Click);
            // 
            // GPictureBoxRight
            // 
            this.GPictureBoxRight.Location = new System.Drawing.Point(552, 12);
            this.GPictureBoxRight.Name = "GPictureBoxRight";
            this.GPictureBoxRight.Size = new System.Drawing.Size(120, 120);
            this.GPictureBoxRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.GPictureBoxRight.TabIndex = 59;
            this.GPictureBoxRight.TabStop = false;
            // 
            // GPictureBoxLeft
            // 
            this.GPictureBoxLeft.Image = global::sage_etaxfree.Properties.Resources.eTaxFreeLogo;
            this.GPictureBoxLeft.Location = new System.Drawing.Point(12, 12);
            this.GPictureBoxLeft.Name = "GPictureBoxLeft";
            this.GPictureBoxLeft.Size = new System.Drawing.Size(120, 120);
            this.GPictureBoxLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.GPictureBoxLeft.TabIndex = 58;
            this.GPictureBoxLeft.TabStop = false;
            // 
            // GLabelFooter
            // 
            this.GLabelFooter.AutoSize = true;
            this.GLabelFooter.Location = new System.Drawing.Point(7, 277);
            this.GLabelFooter.Name = "GLabelFooter";
            this.GLabelFooter.Size = new System.Drawing.Size(108, 13);
            this.GLabelFooter.TabIndex = 57;
            this.GLabelFooter.Text = "";
            // 
            // GLabelTitle
            // 
            this.GLabelTitle.AutoSize = true;
            this.GLabelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold);
            this.GLabelTitle.Location = new System.Drawing.Point(210, 57);
            this.GLabelTitle.Name = "GLabelTitle";
            this.GLabelTitle.Size = new System.Drawing.Size(273, 31);
            this.GLabelTitle.TabIndex = 56;
            this.GLabelTitle.Text = "Vyhľadávanie turistov";
            this.GLabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GButtonSearch
            // 
            this.GButtonSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonSearch.Location = new System.Drawing.Point(523, 220);
            this.GButtonSearch.Name = "GButtonSearch";
            this.GButtonSearch.Size = new System.Drawing.Size(150, 43);
            this.GButtonSearch.TabIndex = 50;
            this.GButtonSearch.Text = "  Uložiť    ";
            this.GButtonSearch.UseVisualStyleBackColor = true;
            this.GButtonSearch.Click += new System.EventHandler(this.GButtonCancel_Click);
            // 
            // GButtonCancel
            // 
            this.GButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GButtonCancel.Location = new System.Drawing.Point(354, 220);
            this.GButtonCancel.Name = "GButtonCancel";
            this.GButtonCancel.Size = new System.Drawing.Size(163, 43);
            this.GButtonCancel.TabIndex = 47;
            this.GButtonCancel.Text = " Vyhľadať    ";
            this.GButtonCancel.UseVisualStyleBackColor = true;
            this.GButtonCancel.Click += new System.EventHandler(this.GButtonSearch_Click);
            // 
            // GLabelTitleArea
            // 
            this.GLabelTitleArea.AutoSize = true;
            this.GLabelTitleArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GLabelTitleArea.Location = new System.Drawing.Point(12, 157);
            this.GLabelTitleArea.Name = "GLabelTitleArea";
            this.GLabelTitleArea.Size = new System.Drawing.Size(74, 13);
            this.GLabelTitleArea.TabIndex = 49;
            this.GLabelTitleArea.Text = "Typ dokladu:";
            // 
            // GLabelTitleSearch
            // 
            this.GLabelTitleSearch.AutoSize = true;
            this.GLabelTitleSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GLabelTitleSearch.Location = new System.Drawing.Point(354, 154);
            this.GLabelTitleSearch.Name = "GLabelTitleSearch";
            this.GLabelTitleSearch.Size = new System.Drawing.Size(34, 13);
            this.GLabelTitleSearch.TabIndex = 48;
            this.GLabelTitleSearch.Text = "Hľadať:";
            // 
            // GTextBoxSearchTerm
            // 
            this.GTextBoxSearchTerm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GTextBoxSearchTerm.Location = new System.Drawing.Point(357, 174);
            this.GTextBoxSearchTerm.Name = "GTextBoxSearchTerm";
            this.GTextBoxSearchTerm.Size = new System.Drawing.Size(318, 30);
            this.GTextBoxSearchTerm.TabIndex = 66;
            // 
            // GComboBoxSearch
            // 
            this.GComboBoxSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.GComboBoxSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GComboBoxSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GComboBoxSearch.FormattingEnabled = true;
            this.GComboBoxSearch.Items.AddRange(new object[] {
            "VATID",
            "PassportID",
            "IDCardID"});
            this.GComboBoxSearch.Location = new System.Drawing.Point(12, 173);
            this.GComboBoxSearch.Name = "GComboBoxSearch";
            this.GComboBoxSearch.Size = new System.Drawing.Size(339, 33);
            this.GComboBoxSearch.TabIndex = 68;
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 297);
            this.Controls.Add(this.GComboBoxSearch);
            this.Controls.Add(this.GTextBoxSearchTerm);
            this.Controls.Add(this.GLabelKeyboard);
            this.Controls.Add(this.GButtonKeyboard);
            this.Controls.Add(this.GPictureBoxRight);
            this.Controls.Add(this.GPictureBoxLeft);
            this.Controls.Add(this.GLabelFooter);
            this.Controls.Add(this.GLabelTitle);
            this.Controls.Add(this.GButtonSearch);
            this.Controls.Add(this.GButtonCancel);
            this.Controls.Add(this.GLabelTitleArea);
            this.Controls.Add(this.GLabelTitleSearch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "SearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SearchForm";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.GPictureBoxRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPictureBoxLeft)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private IContainer components = null;
        public Label GLabelKeyboard;
        public Button GButtonKeyboard;
        public PictureBox GPictureBoxRight;
        private PictureBox GPictureBoxLeft;
        private Label GLabelFooter;
        private Label GLabelTitle;
        private Button GButtonSearch;
        private Button GButtonCancel;
        private Label GLabelTitleArea;
        private Label GLabelTitleSearch;
        private TextBox GTextBoxSearchTerm;
        /// <summary>
        /// GComboBoxSearch is public, and its item order must stay aligned with the switch in
        /// GButtonSearch_Click. In InitializeComponent, GButtonSearch is wired to
        /// GButtonCancel_Click and GButtonCancel to GButtonSearch_Click.
        /// </summary>
        public ComboBox GComboBoxSearch;
    }
}
