// Stands in for the maker's tools library (SmartTools.Helpers): the tools' tables in the host
// database, and the processing of a configured button.
using System;
using SmartFramework.Sage50c;
using SmartFramework.Sage50c.Controllers;
using SmartFramework.Sage50c.Handlers;
using SmartTools.Models;

namespace SmartTools.Helpers
{
    public class SQL : DataController
    {
        public SQL(SmartApp smartApp) : base(smartApp) { }

        private static readonly string[] Tables =
        {
            "IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='UX_SD_Tools_Header_Buttons' AND xtype='U') CREATE TABLE [dbo].[UX_SD_Tools_Header_Buttons] ([Name] nvarchar(100) NOT NULL, [Entity] nvarchar(100) NULL, [EventName] nvarchar(100) NULL, [Command] varchar(max) NULL) ON [PRIMARY]",
            "IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='UX_SD_Tools_Header_Log' AND xtype='U') CREATE TABLE [dbo].[UX_SD_Tools_Header_Log] ([Name] nvarchar(100) NOT NULL, [LogType] nvarchar(20) NOT NULL, [Config] varchar(max) NULL, [Active] bit NOT NULL) ON [PRIMARY]",
            "IF NOT EXISTS (SELECT * FROM sysobjects WHERE name='UX_SD_Tools_Header_Export' AND xtype='U') CREATE TABLE [dbo].[UX_SD_Tools_Header_Export] ([Name] nvarchar(100) NOT NULL, [Config] varchar(max) NULL, [Active] bit NOT NULL) ON [PRIMARY]",
        };

        /// <summary>Creates the tools' tables that are missing; false when the database refuses.</summary>
        public bool CreateTables()
        {
            try
            {
                foreach (var sql in Tables) Query(sql);
                return true;
            }
            catch (Exception ex)
            {
                SmartApp.Logger.Error(ex, "CreateTables failed: " + ex.Message);
                return false;
            }
        }
    }

    public class ToolsHelper : DataController
    {
        private readonly string _msgTitle;

        public ToolsHelper(SmartApp smartApp, string msgTitle) : base(smartApp) { _msgTitle = msgTitle; }

        /// <summary>Runs the button's command on the host database with the transaction it was pressed on.</summary>
        public void ProcessButtonsTool(SageHandlerEventArgs e, UX_SD_Tools_Header_Buttons button)
        {
            if (string.IsNullOrEmpty(button.Command)) return;
            var trans = (S50cBO22.ItemTransaction)e.ExtraData;
            Query(button.Command, ("@TransSerial", trans.TransSerial), ("@TransDocument", trans.TransDocument), ("@TransDocNumber", trans.TransDocNumber));
        }
    }
}
