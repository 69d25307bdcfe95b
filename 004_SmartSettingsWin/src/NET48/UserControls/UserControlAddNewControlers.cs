/*
 * A "+" button that adds new text-box or check-box rows to a host panel while the user is editing.
 * A click opens a dialog that asks which kind of control to make. The new control is docked at the
 * top of the panel and recorded in a list, so Cancel can take it out again. UserControlChange
 * drives the cycle: Edit shows the button and starts an empty list, Save hides the button and
 * keeps the added rows, and Cancel removes them and hides the button. After any mode switch the
 * panel is resized to 30 pixels per visible child.
 */
using Newtonsoft.Json.Linq;
using SmartSettings.Win.Interface;
using SmartSettings.Win.NET48.Forms;
using SmartSettings.Win.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SmartSettings.Win.NET48.UserControls
{
    public partial class UserControlAddNewControlers : UserControl, IUserControl
    {
        private Panel _myPanel;
        private JTokenType _type { get; set; }
        /// <summary>
        /// Holds only the rows added during the current edit session; it is emptied on Edit and
        /// used only to undo them on Cancel.
        /// </summary>
        private List<Control> _myControlList = new List<Control>();
        public string Value { set { } }
        public string Label { set { } }
        public JTokenType Type { set => _type = value; }

        public UserControlAddNewControlers(Panel myPanel)
        {
            InitializeComponent();
            _myPanel = myPanel;
        }

        /// <summary>
        /// Contributes no data to the output, so callers get null.
        /// </summary>
        public string GetData()
        {
            return null;
        }

        public void UserControlChange(EditModeEnum editMode)
        {
            switch (editMode)
            {
                case EditModeEnum.Edit:
                    _myControlList = new List<Control>();
                    this.Visible = true;
                    break;
                case EditModeEnum.Save:
                    this.Visible = false;
                    break;
                case EditModeEnum.Cancel:
                    _myControlList.ForEach(control =>
                    {
                        _myPanel.Controls.Remove(control);
                    });
                    this.Visible = false;
                    break;
            }
            _myPanel.Height = GetHeightPanel();
        }

        private int GetHeightPanel()
        {
            // Counts only visible children, so once this button is hidden it no longer adds
            // height; four visible rows give 120 pixels.
            return new List<Control>(_myPanel.Controls.Cast<Control>()).Where(control => control.Visible).Count() * 30;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (NewUserControlForm newUserControlForm = new NewUserControlForm())
            {
                // Starts with no choice made and opens the dialog at the mouse position.
                newUserControlForm.ControlToCreate = String.Empty;
                newUserControlForm.PointToScreen(Cursor.Position);
                newUserControlForm.Location = Cursor.Position;
                DialogResult dialogRes = newUserControlForm.ShowDialog();

                if (dialogRes == DialogResult.OK)
                {
                    // A control is created only when the dialog ends with OK.
                    CreateNewControl(newUserControlForm.ControlToCreate);
                }
            } 
        }

        private void CreateNewControl(string controlToAdd)
        {
            dynamic control = null;
            // Matches "textbox" and "checkbox" in any letter case.
            switch (controlToAdd.ToLower())
            {
                case "textbox":
                    control = new UserControlLabelTextBox { Type = JTokenType.String };
                    break;
                case "checkbox":
                    control = new UserControlCheckBox { Type = JTokenType.Boolean};
                    break;
            }
            control.Dock = DockStyle.Top;
            // Uses the child count taken before the new control is added.
            control.TabIndex = _myPanel.Controls.Count - 1;
            control.Height = 30;
            // Assigning editMode runs that control's own mode switch, so a new text-box row opens
            // with its caption editable.
            control.editMode = EditModeEnum.Edit;
            _myControlList.Add(control);
            _myPanel.Controls.Add(control);
            // Moves the new row to child index 1, behind the panel's first child, which sets its
            // place among the top-docked controls.
            _myPanel.Controls.SetChildIndex(control, 1);
        }
    }
}
