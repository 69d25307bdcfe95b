using System.Drawing;
using System.Windows.Forms;

namespace sage_etaxfree.Forms
{
    /// <summary>
    /// Confirms a voided tax-free form and tells the cashier what to do with the sale document.
    /// </summary>
    public class VoidForm : Form
    {
        private readonly Label lblText = new Label();

        public VoidForm()
        {
            Text = "eTaxFree";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(420, 150);
            lblText.SetBounds(12, 12, 396, 90);
            lblText.Text = "The tax-free form was voided.";
            var btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
            btnOK.SetBounds(320, 112, 90, 28);
            AcceptButton = CancelButton = btnOK;
            Controls.Add(lblText);
            Controls.Add(btnOK);
        }

        public void ActionReturn(string D, string S, string N)
        {
            lblText.Text = "The tax-free form was voided.\n\nIssue a return for document " + D + " " + S + "/" + N + ".";
        }

        public void ActionVoid(string D, string S, string N)
        {
            lblText.Text = "The tax-free form was voided.\n\nVoid document " + D + " " + S + "/" + N + ".";
        }
    }
}
