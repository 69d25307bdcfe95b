// Stand-in for the maker's framework application object (SmartFramework.Sage50c.SmartApp): it attaches
// an add-in to the running host's engine, gives it a logger and a local settings store, resolves its
// libraries from a list of folders, and checks its licence. The licence check always refuses: License
// stays empty and IsValidLicense false, whatever key, setting or date.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SmartFramework.Core;
using SmartFramework.Core.Interfaces;
using SmartFramework.Core.Models;
using SmartFramework.Sage50c.Interfaces;

namespace SmartFramework.Sage50c
{
    public class SmartApp : ISmartApp
    {
        /// <summary>The application is named after the assembly that creates it (the add-in).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SmartApp()
        {
            _appName = Assembly.GetCallingAssembly().GetName().Name;
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SmartFramework", _appName);
            Logger = new Logger(Path.Combine(folder, "Logs", _appName + ".log"));
            Settings = new LocalSettings(folder);
            DirectoriesAssemblyResolve = new List<string> { Path.GetDirectoryName(typeof(SmartApp).Assembly.Location) };
        }

        public string _appName;

        /// <summary>When true, Init shows its failures in a message box as well as logging them.</summary>
        public bool displayErrors = true;

        public S50cCore22.Engine Engine { get; private set; }
        public ILogger Logger { get; }
        public ILocalSettings Settings { get; }
        public List<LicenseItem> License { get; private set; } = new List<LicenseItem>();
        public bool IsInitialized { get; private set; }
        public bool IsValidLicense { get; private set; }

        /// <summary>The folders searched, in order, for a library the runtime cannot find.</summary>
        public List<string> DirectoriesAssemblyResolve { get; set; }

        public Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            string fileName = new AssemblyName(args.Name).Name + ".dll";
            string path = DirectoriesAssemblyResolve.Select(folder => Path.Combine(folder, fileName)).FirstOrDefault(File.Exists);
            return path == null ? null : Assembly.LoadFrom(path);
        }

        /// <summary>
        /// Attaches to the host's engine (initialised when the host is running) and checks the
        /// licence of the keys with the licence server, which this stand-in never grants.
        /// </summary>
        public void Init(string licenseServerUrl, string productionKey, string developmentKey,
            bool option1, bool option2, bool option3, bool option4, bool option5, bool option6,
            object extra1, bool option7, object extra2)
        {
            Logger.Info("Init " + _appName);
            Engine = S50cCore22.Engine.Current;
            IsInitialized = Engine != null;
            if (!IsInitialized)
            { Report("The host program is not running."); }

            License = new List<LicenseItem>();
            IsValidLicense = false;
            Report("The licence of " + _appName + " is not valid.");
        }

        private void Report(string message)
        {
            Logger.Warn(message);
            if (displayErrors)
            { MessageBox.Show(message, _appName); }
        }
    }
}
