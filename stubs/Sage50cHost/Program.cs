// Stand-in for the host program's start: opens the company data, creates the add-ins named on the
// command line by ProgId and opens the sale documents given there on their declaration screens.
// Arguments: a .db file is the company database (default company.db beside the program), a .dll is
// a library to search for ProgIds, a .json is a sale document, anything else is a ProgId.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using S50cCore22;

namespace Sage50cHost
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // As on Windows, the program runs in a domain named after its file (Mono's default domain has no name).
            if (AppDomain.CurrentDomain.SetupInformation.ApplicationName == null)
            {
                var setup = AppDomain.CurrentDomain.SetupInformation;
                setup.ApplicationName = Path.GetFileName(typeof(Program).Assembly.Location);
                AppDomain.CreateDomain(setup.ApplicationName, null, setup).ExecuteAssembly(typeof(Program).Assembly.Location, args);
                return;
            }
            Application.EnableVisualStyles();
            string database = args.FirstOrDefault(a => a.EndsWith(".db", StringComparison.OrdinalIgnoreCase))
                ?? Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "company.db");
            var engine = new Engine(Company.Open(database));
            foreach (string library in args.Where(a => a.EndsWith(".dll", StringComparison.OrdinalIgnoreCase)))
            {
                string folder = Path.GetDirectoryName(Path.GetFullPath(library));
                engine.ProbeFolders.Insert(0, folder);
                AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
                {
                    string file = Path.Combine(folder, new System.Reflection.AssemblyName(e.Name).Name + ".dll");
                    return File.Exists(file) ? System.Reflection.Assembly.LoadFrom(file) : null;
                };
            }
            foreach (string progId in args.Where(a => !new[] { ".db", ".dll", ".json" }.Any(x => a.EndsWith(x, StringComparison.OrdinalIgnoreCase))))
            {
                try { engine.LoadAddin(progId); }
                catch (Exception ex) { MessageBox.Show(ex.ToString(), progId); }
            }
            // Once the loop runs (an add-in may have shown the window already, so Shown can be past).
            EventHandler open = null;
            open = (s, e) =>
            {
                Application.Idle -= open;
                foreach (string document in args.Where(a => a.EndsWith(".json", StringComparison.OrdinalIgnoreCase)))
                { engine.OpenDocument(document).Show(engine); }
            };
            Application.Idle += open;
            Application.Run(engine);
        }
    }
}
