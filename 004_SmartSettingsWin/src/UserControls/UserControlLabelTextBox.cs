/*
 * A settings row with a caption and a text box that can turn itself into a JSON property or into a
 * label/value model. The text is converted by the helper according to the token type set through
 * Type. In edit mode the caption label is swapped for a hidden text box so the caption can be
 * renamed. Save copies the new caption back, and Cancel discards it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartSettings.Win.Interface;
using SmartSettings.Win.NET48.Helpers;
using System;
using System.Windows.Forms;

namespace SmartSettings.Win.UserControls
{
    public partial class UserControlLabelTextBox : UserControl, IUserControl
    {
        private UserControlHelper _userControlHelper = new UserControlHelper();
        private JTokenType _type { get; set; }

        /// <summary>
        /// Setter only: assigning it applies the mode switch at once.
        /// </summary>
        public EditModeEnum editMode { set => UserControlChange(value); }
        public string Label { set => lbValue.Text = value; }
        public string Value { set => txBoxValue.Text = value; }
        public JTokenType Type { set => _type = value; }
        public UserControlLabelTextBox()
        {
            InitializeComponent();
            // Both caption controls get the same position and size, so they overlap exactly when
            // swapped.
            _userControlHelper.SetLabelLayoutDesign(txLabelValue);
            _userControlHelper.SetLabelLayoutDesign(lbValue);
        }

        public string GetData()
        {
            string value = new UserControlHelper().DetectTypeOfString(txBoxValue.Text, _type);
            // With caption "Port", text "8080" and Integer type, this gives "Port": "8080".
            return $"{JsonConvert.ToString(lbValue.Text)}: {value}";
        }
        public Common.Models.GenerateFormLabelTexBoxControlModel GetDataModel()
        {
            // Passing false returns the converted text without JSON quoting.
            string value = new UserControlHelper().DetectTypeOfString(txBoxValue.Text, _type, false);
            return new Common.Models.GenerateFormLabelTexBoxControlModel { label = lbValue.Text, value = value };
        }
        public void UserControlChange(EditModeEnum editMode)
        {
            switch (editMode)
            {
                case EditModeEnum.Edit:
                    // Editing starts from the current caption.
                    txLabelValue.Text = lbValue.Text;
                    lbValue.Visible = false;
                    txLabelValue.Visible = true;
                    break;

                case EditModeEnum.Save:
                    lbValue.Text = txLabelValue.Text;
                    txLabelValue.Visible = false;
                    lbValue.Visible = true;
                    break;
                // The caption label keeps its old text, and the next Edit overwrites the discarded
                // input.
                case EditModeEnum.Cancel:
                    txLabelValue.Visible = false;
                    lbValue.Visible = true;
                    break;
            }
        }
    }
}
