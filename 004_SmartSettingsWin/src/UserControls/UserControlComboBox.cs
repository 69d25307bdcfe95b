using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartSettings.Win.Interface;
using SmartSettings.Win.NET48.Helpers;
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

namespace SmartSettings.Win.UserControls
{
    public partial class UserControlComboBox : UserControl, IUserControl
    {
        private UserControlHelper _userControlHelper = new UserControlHelper();
        private JTokenType _type { get; set; }

        /// <summary>
        /// Write-only; assigning a mode switches the row's layout right away.
        /// </summary>
        public EditModeEnum editMode { set => UserControlChange(value); }
        public string Label { set => lbValue.Text = value; }
        /// <summary>
        /// Selects the item whose text matches; with no match nothing is selected. Set ComboList
        /// first.
        /// </summary>
        public string Value { set => cmbBoxValue.SelectedIndex = cmbBoxValue.FindStringExact(value); }
        public JTokenType Type { set => _type = value; }
        /// <summary>
        /// The business system's Values for a ComboBox row: a list of the items to offer.
        /// </summary>
        public object ComboList { set => cmbBoxValue.Items.AddRange(((IEnumerable)value).Cast<object>().ToArray()); }
        public UserControlComboBox()
        {
            InitializeComponent();
            _userControlHelper.SetLabelLayoutDesign(txLabelValue);
            _userControlHelper.SetLabelLayoutDesign(lbValue);
        }

        public string GetData()
        {
            string value = new UserControlHelper().DetectTypeOfString(cmbBoxValue.GetItemText(cmbBoxValue.SelectedItem), _type);
            return $"{JsonConvert.ToString(lbValue.Text)}: {value}";
        }
        public void UserControlChange(EditModeEnum editMode)
        {
            switch (editMode)
            {
                case EditModeEnum.Edit:
                    txLabelValue.Text = lbValue.Text;
                    lbValue.Visible = false;
                    txLabelValue.Visible = true;
                    break;

                case EditModeEnum.Save:
                    lbValue.Text = txLabelValue.Text;
                    txLabelValue.Visible = false;
                    lbValue.Visible = true;
                    break;

                case EditModeEnum.Cancel:
                    txLabelValue.Visible = false;
                    lbValue.Visible = true;
                    break;
            }
        }
    }
}
