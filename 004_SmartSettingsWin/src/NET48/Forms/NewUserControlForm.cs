/*
 * Borderless picker listing TextBox and CheckBox. Double-clicking an item stores its text in
 * ControlToCreate and closes with OK; a double-click with nothing selected leaves the form open.
 */
using System.Windows.Forms;

namespace SmartSettings.Win.NET48.Forms
{
    public partial class NewUserControlForm : Form
    {
        public string ControlToCreate { get; set; }

        public NewUserControlForm()
        {
            InitializeComponent();
            LoadListBox();
        }

        private void LoadListBox()
        {
            listBoxValues.Items.Add("TextBox");
            listBoxValues.Items.Add("CheckBox");
        }

        private void listBoxValues_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ControlToCreate = listBoxValues.GetItemText(listBoxValues.SelectedItem);
            if (!string.IsNullOrEmpty(ControlToCreate))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
