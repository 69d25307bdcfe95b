using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using S50cCore22;
using sage_etaxfree;
using sage_etaxfree_50c;
using Sage50cHost;
using SmartFramework.Core;
using TaxFreeSettings = sage_etaxfree.Objects.Settings;

namespace EnterpriseApplications.Tests
{
    // The host stand-in as the add-in tests drive it: its files, the tax-free add-in started on a test's own folder,
    // and the answers to the modal forms that open.
    static class HostStandIn
    {
        // The host's files (company.json, sample-document.json), beside the host program, not in the test run's shadow copy.
        public static readonly string Dir = Path.GetDirectoryName(new Uri(typeof(Engine).Assembly.CodeBase).LocalPath);

        // The host on dir's company with the tax-free add-in loaded; the add-in keeps its local settings (stored, when given) and its log in dir.
        public static Engine StartTaxFree(string dir, out Extender addin, TaxFreeSettings stored = null)
        {
            ((LocalSettings)Extender.SmartApp.Settings).Folder = dir;
            ((Logger)Extender.SmartApp.Logger).FilePath = Path.Combine(dir, "log.txt");
            if (stored != null) Extender.SmartApp.Settings.SetLocalSetttings(stored);
            App.Folder = Path.Combine(dir, "work");
            App.Settings = new TaxFreeSettings();
            App.Provider = null;
            var engine = new Engine(Company.Open(Path.Combine(dir, "company.db"), Path.Combine(Dir, "company.json")));
            addin = (Extender)engine.LoadAddin("sage-etaxfree-50c");
            return engine;
        }

        // A port on 127.0.0.1 that nothing listens on.
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try { return ((IPEndPoint)listener.LocalEndpoint).Port; } finally { listener.Stop(); }
        }

        // Types a row into the grid's new row as a user does: its tab shown, then for each value a click into
        // the row's next cell and the value's keys; a click into the new row then ends the edit.
        public static void TypeRow(DataGridView grid, params string[] values)
        {
            ((TabControl)grid.Parent.Parent.Parent).SelectedTab = (TabPage)grid.Parent.Parent;
            grid.Focus();
            int row = grid.NewRowIndex;
            for (int column = 0; column < values.Length; column++)
            {
                grid.CurrentCell = grid.Rows[row].Cells[column];
                foreach (char key in values[column])
                    Type(key.ToString());
            }
            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
        }

        // One key to the focused window, as Mono's X11 keyboard input hands it on (SendKeys sends to the
        // active form, which Xvfb without a window manager does not set).
        static void Type(string key)
        {
            var flags = BindingFlags.NonPublic | BindingFlags.Static;
            typeof(SendKeys).GetMethod("Parse", flags).Invoke(null, new object[] { key });
            Type xplat = typeof(SendKeys).Assembly.GetType("System.Windows.Forms.XplatUI");
            xplat.GetMethod("SendInput", flags).Invoke(null, new[] { xplat.GetMethod("GetFocus", flags).Invoke(null, null), typeof(SendKeys).GetField("keys", flags).GetValue(null) });
            Application.DoEvents();
        }

        // Runs action while a timer hands each modal form that opens to answer once; the result it returns
        // closes the form (None: the form closes itself). Returns the forms answered.
        public static List<Form> Answer(Action action, Func<Form, DialogResult> answer)
        {
            var answered = new List<Form>();
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !answered.Contains(f)).ToList())
                    {
                        answered.Add(form);
                        DialogResult result = answer(form);
                        if (result != DialogResult.None) form.DialogResult = result;
                    }
                };
                timer.Start();
                action();
            }
            return answered;
        }
    }
}
