// Stands in for the maker's tools library (SmartTools.Controllers): the configured buttons read
// from their table, the active logs and exports, and the host's POS functions (FUNCPOS).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.Controllers;
using SmartTools.Models;

namespace SmartTools.Controllers
{
    public class UX_SD_Tools_Header_Buttons_Controller : DataController
    {
        public UX_SD_Tools_Header_Buttons_Controller(SmartApp smartApp) : base(smartApp) { }

        /// <summary>The buttons that match the caller's WHERE clause.</summary>
        public List<UX_SD_Tools_Header_Buttons> GetEntities(string where)
        {
            return Query("SELECT Name, Entity, EventName, Command FROM UX_SD_Tools_Header_Buttons WHERE " + where)
                .Select(r => new UX_SD_Tools_Header_Buttons { Name = (string)r[0], Entity = r[1] as string, EventName = r[2] as string, Command = r[3] as string })
                .ToList();
        }
    }

    /// <summary>Where a log's text goes.</summary>
    public interface ILogToUse
    {
        void Post(string config, string text);
    }

    /// <summary>Appends each text as a line to the file named by config.</summary>
    public class FileLog : ILogToUse
    {
        public void Post(string config, string text) { File.AppendAllText(config, text + Environment.NewLine); }
    }

    /// <summary>Posts each text to the address in config.</summary>
    public class WebLog : ILogToUse
    {
        public void Post(string config, string text)
        {
            using (var client = new WebClient()) { client.UploadString(config, text); }
        }
    }

    public class ActiveLog
    {
        public UX_SD_Tools_Header_Log uX_SD_Tools_Header_Log { get; set; }
        public ILogToUse LogToUse { get; set; }
    }

    public class SmartLogs : DataController
    {
        public SmartLogs(SmartApp smartApp) : base(smartApp) { }

        /// <summary>The active logs, each with the target its type names.</summary>
        public List<ActiveLog> GetActiveLogs()
        {
            return Query("SELECT Name, LogType, Config FROM UX_SD_Tools_Header_Log WHERE Active = 1")
                .Select(r => new UX_SD_Tools_Header_Log { Name = (string)r[0], LogType = (string)r[1], Config = r[2] as string, Active = true })
                .Select(l => new ActiveLog { uX_SD_Tools_Header_Log = l, LogToUse = l.LogType == "Web" ? (ILogToUse)new WebLog() : new FileLog() })
                .ToList();
        }
    }

    public class SmartExport : DataController
    {
        public SmartExport(SmartApp smartApp) : base(smartApp) { }

        /// <summary>The active exports, by name.</summary>
        public Dictionary<string, UX_SD_Tools_Header_Export> GetActiveExport()
        {
            return Query("SELECT Name, Config FROM UX_SD_Tools_Header_Export WHERE Active = 1")
                .Select(r => new UX_SD_Tools_Header_Export { Name = (string)r[0], Config = r[1] as string, Active = true })
                .ToDictionary(x => x.Name);
        }
    }

    /// <summary>Runs the host's POS function bound to a key or name: its external program.</summary>
    public class FuncPOS : DataController
    {
        public FuncPOS(SmartApp smartApp) : base(smartApp) { }

        public void OnFuncPOS(string key)
        {
            foreach (var row in Query("SELECT EXTERNALPROGRAM FROM FUNCPOS WHERE (FUNCTIONKEY = @Key OR NAME = @Key) AND EXTERNALPROGRAM IS NOT NULL", ("@Key", key)))
                Process.Start(new ProcessStartInfo((string)row[0]) { UseShellExecute = false });
        }
    }
}
