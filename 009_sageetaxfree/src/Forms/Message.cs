using System.Drawing;
using System.Windows.Forms;

namespace sage_etaxfree.Forms
{
    /// <summary>
    /// The add-in's message dialog. Each method sets the text and the buttons for one case; the
    /// caller then shows it and reads Retry, Cancel or OK from ShowDialog.
    /// </summary>
    public class Message : Form
    {
        private readonly Label lblText = new Label();
        private readonly Button btnRetry = new Button();
        private readonly Button btnCancel = new Button();
        private readonly Button btnOK = new Button();

        public Message()
        {
            Text = "eTaxFree";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(420, 150);
            lblText.SetBounds(12, 12, 396, 90);
            AddButton(btnRetry, "Retry", DialogResult.Retry, 120);
            AddButton(btnCancel, "Cancel", DialogResult.Cancel, 220);
            AddButton(btnOK, "OK", DialogResult.OK, 320);
            Controls.Add(lblText);
        }

        private void AddButton(Button button, string text, DialogResult result, int left)
        {
            button.Text = text;
            button.DialogResult = result;
            button.SetBounds(left, 112, 90, 28);
            Controls.Add(button);
        }

        /// <summary>
        /// A failure offers Retry and Cancel; anything else only OK.
        /// </summary>
        private void Set(string text, string detail, bool failure)
        {
            lblText.Text = string.IsNullOrEmpty(detail) ? text : text + "\n\n" + detail;
            btnRetry.Visible = btnCancel.Visible = failure;
            btnOK.Visible = !failure;
            AcceptButton = failure ? btnRetry : btnOK;
            CancelButton = failure ? btnCancel : btnOK;
        }

        public void ConfigNotFound(string detail) => Set("No tax-free settings were found for this workstation.", detail, true);

        public void IncorrectWSField(string detail) => Set("The web service address of this workstation is missing or incorrect.", detail, true);

        public void InsertFail(string detail) => Set("The tax-free form could not be issued.", detail, true);

        public void InsertSuccess() => Set("The tax-free form was issued.", null, false);

        public void VoidFail() => Set("The tax-free form could not be voided.", null, true);

        public void PrintTF() => Set("The tax-free form will be printed.", null, false);

        public void PrintFail(string detail) => Set("The tax-free form could not be printed.", detail, true);

        public void TuristNotFound() => Set("No tourist was found.", null, false);
    }
}
