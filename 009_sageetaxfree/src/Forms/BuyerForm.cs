using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using csharp_etaxfree.Objects;
using sage_etaxfree.Interfaces;
using sage_etaxfree.Objects;
using sage_etaxfree.PassportReaders.Generic;
using SmartFramework.Sage50c.Interfaces;

namespace sage_etaxfree.Forms
{
    /// <summary>
    /// The tourist a tax-free form is issued to, typed in, read from the passport reader (when
    /// Settings.GPReader is on) or found by the provider's search (when it has one). OK gives Buyer;
    /// it is refused while a required field is empty. Countries are the COUNTRY table's NUMCODE.
    /// </summary>
    public class BuyerForm : Form
    {
        private readonly ISmartApp _smartApp;
        private readonly TextBox txtName = new TextBox { Name = "txtName" };
        private readonly ComboBox cbDocType = new ComboBox { Name = "cbDocType", DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox txtDocNumber = new TextBox { Name = "txtDocNumber" };
        private readonly TextBox txtDocCountry = new TextBox { Name = "txtDocCountry" };
        private readonly TextBox txtResidenceCountry = new TextBox { Name = "txtResidenceCountry" };
        private readonly DateTimePicker dtBirthDate = new DateTimePicker { Name = "dtBirthDate", Format = DateTimePickerFormat.Short };
        private readonly TextBox txtTaxNumber = new TextBox { Name = "txtTaxNumber" };
        private readonly Label lblMissing = new Label { Name = "lblMissing", ForeColor = Color.Firebrick };
        private readonly Button btnPassport = new Button { Name = "btnPassport", Text = "Passport" };
        private readonly Button btnSearch = new Button { Name = "btnSearch", Text = "Search" };
        private readonly Button btnKeyboard = new Button { Name = "btnKeyboard", Text = "Type in" };
        private readonly Button btnOK = new Button { Name = "btnOK", Text = "OK" };
        private readonly Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };

        /// <summary>The buyer typed in; set when OK is accepted.</summary>
        public Buyer Buyer { get; private set; }

        public BuyerForm(ISmartApp smartApp)
        {
            _smartApp = smartApp;
            Text = "eTaxFree - Buyer";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(470, 330);

            cbDocType.Items.AddRange(new object[] { "Passport", "Identity card" });
            cbDocType.SelectedIndex = 0;
            dtBirthDate.Value = DateTime.Today;

            int y = 12;
            foreach (var row in new (string, Control)[] { ("Name", txtName), ("Document type", cbDocType), ("Document number", txtDocNumber),
                ("Document country code", txtDocCountry), ("Residence country code", txtResidenceCountry), ("Birth date", dtBirthDate), ("Tax number", txtTaxNumber) })
            {
                Controls.Add(new Label { Text = row.Item1, Bounds = new Rectangle(12, y + 3, 136, 20) });
                row.Item2.Bounds = new Rectangle(150, y, 188, 24);
                Controls.Add(row.Item2);
                y += 32;
            }
            lblMissing.Bounds = new Rectangle(12, y, 446, 20);
            Controls.Add(lblMissing);

            var images = new[] { (btnPassport, global::sage_etaxfree.Resources.Resource.passportIcon), (btnSearch, global::sage_etaxfree.Resources.Resource.searchIcon), (btnKeyboard, global::sage_etaxfree.Resources.Resource.keyboardIcon) };
            for (int i = 0; i < images.Length; i++)
            {
                images[i].Item1.Image = images[i].Item2;
                images[i].Item1.TextImageRelation = TextImageRelation.ImageBeforeText;
                images[i].Item1.Bounds = new Rectangle(350, 12 + 40 * i, 108, 34);
                Controls.Add(images[i].Item1);
            }
            btnPassport.Visible = App.Settings.GPReader;
            btnSearch.Visible = App.Provider != null && App.Provider.ActiveSearchButton;

            btnOK.Bounds = new Rectangle(262, 290, 90, 28);
            btnCancel.Bounds = new Rectangle(368, 290, 90, 28);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            btnPassport.Click += (s, e) => ReadPassport();
            btnSearch.Click += (s, e) => Search();
            btnKeyboard.Click += (s, e) => Clear();
            btnOK.Click += (s, e) => Accept();
        }

        /// <summary>Reads the MRZ of a scanned passport or identity card and fills the fields from it.</summary>
        private void ReadPassport()
        {
            using (var form = new GenericForm())
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;

                IPReader reader = new Generic();
                CSharp.Objects.MRZ mrz = reader.Read(form.MRZ);

                // The MRZ holds the surname, "<<", then the given names; the name field is given names first.
                string owner = mrz.OwnerName ?? "";
                int split = owner.IndexOf("  ");
                string surname = split < 0 ? owner : owner.Substring(0, split);
                string given = split < 0 ? "" : owner.Substring(split);
                txtName.Text = Regex.Replace(given + " " + surname, @"\s+", " ").Trim();
                cbDocType.SelectedIndex = mrz.DocType == "P" ? 0 : 1;
                txtDocNumber.Text = (mrz.DocNumber ?? "").Trim();
                int country = new SQL.SQL(_smartApp).GetCountrieByISO((mrz.DocCountry ?? "").Trim());
                txtDocCountry.Text = country == 0 ? "" : country.ToString();

                // YYMMDD; a year after this one is of the last century.
                if (DateTime.TryParseExact(mrz.OwnerBirthDate, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime birth))
                    dtBirthDate.Value = birth.Year > DateTime.Today.Year ? birth.AddYears(-100) : birth;
            }
        }

        /// <summary>The provider's search, started with the document number typed so far.</summary>
        private void Search()
        {
            TaxFreeFormValues values = App.Provider.SearchButton(txtDocNumber.Text);
            if (values == null)
                return;

            txtName.Text = values.Name;
            cbDocType.SelectedIndex = values.Type == 0 ? 0 : 1;
            txtDocNumber.Text = values.Number;
            txtDocCountry.Text = values.CountryCode;
            txtResidenceCountry.Text = values.ResidenceCountryCode;
            txtTaxNumber.Text = values.VATNumber;
            if (values.BirthDate != DateTime.MinValue)
                dtBirthDate.Value = values.BirthDate;
        }

        /// <summary>Empties the fields for typing the buyer in by hand.</summary>
        private void Clear()
        {
            foreach (var box in new[] { txtName, txtDocNumber, txtDocCountry, txtResidenceCountry, txtTaxNumber })
                box.Text = "";
            dtBirthDate.Value = DateTime.Today;
            txtName.Focus();
        }

        private void Accept()
        {
            var missing = new List<string>();
            if (string.IsNullOrWhiteSpace(txtName.Text)) missing.Add("name");
            if (string.IsNullOrWhiteSpace(txtDocNumber.Text)) missing.Add("document number");
            if (string.IsNullOrWhiteSpace(txtDocCountry.Text)) missing.Add("document country");
            if (string.IsNullOrWhiteSpace(txtResidenceCountry.Text)) missing.Add("residence country");
            if (missing.Count > 0)
            {
                lblMissing.Text = "Please fill in: " + string.Join(", ", missing) + ".";
                return;
            }

            // Split at the first space, as the GB provider splits a name: first name, then surname.
            string name = txtName.Text.Trim();
            int space = name.IndexOf(' ');
            Buyer = new Buyer
            {
                FirstName = space < 0 ? name : name.Substring(0, space),
                Surname = space < 0 ? "" : name.Substring(space + 1),
                IdentityDoc = new IdentityDoc { Type = cbDocType.SelectedIndex, Number = txtDocNumber.Text.Trim(), CountryCode = txtDocCountry.Text.Trim() },
                ResidenceCountryCode = txtResidenceCountry.Text.Trim(),
                TaxRegistrationNumber = string.IsNullOrWhiteSpace(txtTaxNumber.Text) ? null : txtTaxNumber.Text.Trim(),
                BirthDate = dtBirthDate.Value.Date
            };
            DialogResult = DialogResult.OK;
        }
    }
}
