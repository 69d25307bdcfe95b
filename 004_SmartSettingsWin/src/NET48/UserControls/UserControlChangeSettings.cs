using SmartSettings.Win.Interface;
using System;
using System.Linq;
using System.Windows.Forms;

namespace SmartSettings.Win.NET48.UserControls
{
    public partial class UserControlChangeSettings : UserControl
    {
        /// <summary>
        /// This panel is supplied by the caller. Every row in it follows the mode chosen here.
        /// </summary>
        private Panel _myPanel;

        public UserControlChangeSettings(Panel myPanel)
        {
            InitializeComponent();
            _myPanel = myPanel;
        }

        private void ChangeMode(EditModeEnum editMode)
        {
            // ToList takes a copy, because Cancel removes the rows added since Edit.
            _myPanel.Controls.OfType<IUserControl>().ToList().ForEach(control => control.UserControlChange(editMode));

            btnEdit.Visible = editMode != EditModeEnum.Edit;
            btnSave.Visible = editMode == EditModeEnum.Edit;
            btnCancel.Visible = editMode == EditModeEnum.Edit;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            ChangeMode(EditModeEnum.Edit);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ChangeMode(EditModeEnum.Save);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ChangeMode(EditModeEnum.Cancel);
        }
    }
}
