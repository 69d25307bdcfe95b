using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartSettings.Win.Interface;
using SmartSettings.Win.NET48.Helpers;
using System;
using System.Windows.Forms;

namespace SmartSettings.Win.UserControls
{
    public partial class UserControlCheckBox : UserControl, IUserControl
    {
        private UserControlHelper _userControlHelper = new UserControlHelper();
        private JTokenType _type { get; set; }

        /// <summary>
        /// Write-only; assigning a mode switches the row's layout right away.
        /// </summary>
        public EditModeEnum editMode { set => UserControlChange(value); }
        public string Label { set => lbValue.Text = value; }
        /// <summary>
        /// Takes the JSON text of a boolean ("True" or "False"); anything else leaves the box clear.
        /// </summary>
        public string Value { set => chkBoxValue.Checked = bool.TryParse(value, out bool isChecked) && isChecked; }
        public JTokenType Type { set => _type = value; }
        public UserControlCheckBox()
        {
            InitializeComponent();
            _userControlHelper.SetLabelLayoutDesign(txLabelValue);
            _userControlHelper.SetLabelLayoutDesign(lbValue);
        }

        public string GetData()
        {
            // The value is written as a JSON boolean, without quotes.
            return $"{JsonConvert.ToString(lbValue.Text)}: {JsonConvert.ToString(chkBoxValue.Checked)}";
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
