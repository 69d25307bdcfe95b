// Stand-in for the maker's framework views (SmartFramework.Sage50c.Views): the base of an add-in
// window that the host shows; childWindow is set while it is shown, and closing it only hides it,
// so the same window shows again.
using System.Windows.Forms;

namespace SmartFramework.Sage50c.Views
{
    public class SmartView : Form
    {
        public object childWindow;

        public SmartView()
        {
            FormClosing += (s, e) =>
            {
                if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Hide(); }
                childWindow = null;
            };
        }
    }
}
