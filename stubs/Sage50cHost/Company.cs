// Stand-in for the host's company data: a SQLite file (through Mono.Data.Sqlite) that is created on
// first use with the host tables the add-ins read, seeded from the host's own data file
// (company.json: the system settings, and each table's columns and rows).
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using S50cData22;
using S50cDL22;
using S50cSys22;

namespace Sage50cHost
{
    public sealed class Company
    {
        private Company(string databaseFile, HostSystemSettings systemSettings)
        {
            DatabaseFile = databaseFile;
            DataManager = new SqliteDataManager(databaseFile);
            SystemSettings = systemSettings;
            DSOCache = new HostDSOFactory(DataManager.MainProvider);
        }

        public string DatabaseFile { get; }
        public DataManager DataManager { get; }
        public HostSystemSettings SystemSettings { get; }
        public DSOFactory DSOCache { get; }

        /// <summary>The host's data file beside the host program.</summary>
        public static string DefaultSeedFile => Path.Combine(Path.GetDirectoryName(typeof(Company).Assembly.Location), "company.json");

        /// <summary>Opens the company database file, creating and seeding it when it does not exist yet (or is empty).</summary>
        public static Company Open(string databaseFile, string seedFile = null)
        {
            JObject seed = JObject.Parse(File.ReadAllText(seedFile ?? DefaultSeedFile));
            bool create = !File.Exists(databaseFile) || new FileInfo(databaseFile).Length == 0;
            var company = new Company(databaseFile, seed["system"].ToObject<HostSystemSettings>());
            if (create)
            {
                try { company.Seed((JObject)seed["tables"]); }
                catch { File.Delete(databaseFile); throw; }
            }
            return company;
        }

        private void Seed(JObject tables)
        {
            DataProvider dp = DataManager.MainProvider;
            foreach (var table in tables.Properties())
            {
                var columns = ((JObject)table.Value["columns"]).Properties().ToList();
                dp.Execute("CREATE TABLE [" + table.Name + "] (" + string.Join(", ", columns.Select(c => "[" + c.Name + "] " + c.Value)) + ")");
                string insert = "INSERT INTO [" + table.Name + "] VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
                foreach (JArray row in table.Value["rows"])
                { dp.Execute(insert, row.Select((v, i) => ("@p" + i, ((JValue)v).Value)).ToArray()); }
            }
        }
    }
}
