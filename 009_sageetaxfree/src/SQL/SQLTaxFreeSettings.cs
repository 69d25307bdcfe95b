/*
 * Stores settings as timestamped rows of config text in a taxfreesettings table on the Sage 50c
 * main provider. Create makes the table only if it is absent. Insert appends a new row and never
 * updates an old one, so SelectLast picks the newest row by CreatedAt and Count reports how many
 * rows there are. Text values are escaped before being placed in quoted literals.
 */
using SmartFramework.Core.Interfaces;
using SmartFramework.Sage50c.Interfaces;
using S50cData22;
using S50cDL22;
using sage_etaxfree.Objects;
using System;

namespace sage_etaxfree.SQL
{
    public class SQLTaxFreeSettings
    {
        private ISmartApp _smartApp;

        public SQLTaxFreeSettings(ISmartApp smartApp) : base()
        {
            _smartApp = smartApp;
        }

        public void Create()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "IF NOT EXISTS(SELECT * FROM sysobjects WHERE name='taxfreesettings' and xtype='U') CREATE TABLE [dbo].[taxfreesettings]( [Config] [varchar](2000) NULL, [CreatedAt] [datetime] NULL, [CreatedBy] [bigint] NULL ) ON[PRIMARY]";
            int recordsAffected = 0;
            int options = -1;
            dp.Execute(sql, ref recordsAffected, ref options);
        }

        public void Insert(TaxFreeSettings obj)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // The unseparated yyyyMMdd date format is read by SQL Server the same way under any
            // language setting. CreatedBy is sent as quoted text into the bigint column.
            string sql = "INSERT INTO [dbo].[taxfreesettings]([Config], [CreatedAt], [CreatedBy]) VALUES ('" + Escape(obj.Config) + "', '" + obj.CreatedAt.ToString("yyyyMMdd HH:mm:ss.fff") + "', '" + obj.CreatedBy.ToString() + "')";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
        }

        public int Count()
        {
            DataProvider _dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "SELECT COUNT(*) FROM [dbo].[taxfreesettings]";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = _dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.Fields.Count > 0)
            {
                // COUNT(*) returns an int, which matches the unboxing cast. An empty table gives 0
                // from the query itself.
                return (int)rs.Fields[0].Value;
            }
            return 0;
        }

        public string SelectLast()
        {
            DataProvider _dp = _smartApp.Engine.DataManager.MainProvider;
            // datediff(second, CreatedAt, midnight of the base date) gets more negative as
            // CreatedAt gets later, so ascending order puts the newest row first. Rows with a NULL
            // CreatedAt give NULL, which SQL Server sorts ahead of them.
            string sql = "SELECT [Config] FROM [dbo].[taxfreesettings] ORDER BY ( datediff(second,[CreatedAt],'0:00:00') ) ASC";
            int recordsAffected = 0;
            int options = -1;
            // Only the first row's Config is read, and an empty table leaves no current row to
            // read.
            return _dp.Execute(sql, ref recordsAffected, ref options).Fields[0].Value.ToString();
        }

        private static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
