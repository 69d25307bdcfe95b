// Stands in for the maker's tools library (SmartTools.Sage50c.Forms): the tools window, the label
// form and the print-labels dialog. Plain windows: the real ones outgrow what 006 calls.
using System.Windows.Forms;
using CyteTec;
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.Views;

namespace SmartTools.Sage50c.Forms
{
    /// <summary>The tools window (F9).</summary>
    public class FormSmartTools : SmartView
    {
        public SmartApp SmartApp { get; }
        public object App { get; }

        public FormSmartTools(SmartApp smartApp, object app)
        {
            SmartApp = smartApp;
            App = app;
            Text = "Smart Tools";
        }

        public void ShowWindow()
        {
            childWindow = this;
            Show();
        }
    }

    /// <summary>The label form (F2), shown for a child window the host hands out.</summary>
    public class SmartLabelForm : SmartView
    {
        public SmartApp SmartApp { get; }
        public int AppID { get; }
        public bool Standalone { get; }

        public SmartLabelForm(SmartApp smartApp, int appID, bool standalone)
        {
            SmartApp = smartApp;
            AppID = appID;
            Standalone = standalone;
            Text = "Labels";
        }

        public void ShowWindow(IChildWindow window)
        {
            childWindow = window;
            Show();
        }
    }

    /// <summary>The print-labels dialog (F3).</summary>
    public class FormPrintLabels : Form
    {
        public SmartApp SmartApp { get; }

        public FormPrintLabels(SmartApp smartApp)
        {
            SmartApp = smartApp;
            Text = "Print labels";
        }
    }
}
