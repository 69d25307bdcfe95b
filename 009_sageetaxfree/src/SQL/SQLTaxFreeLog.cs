/*
 * Keeps a log table of tax-free requests, each row holding the D, S, N key, request and response
 * codes and response text, on the Sage 50c main provider. Create makes the table only if it is
 * absent and has to run before Insert or Get touch it. Insert writes one row and also sends the
 * text to the app logger when the response code is 0. Get reads the key columns of the first row
 * the server returns.
 */
using SmartFramework.Core.Interfaces;
using SmartFramework.Sage50c.Interfaces;
using S50cData22;
using S50cDL22;
using System;

namespace sage_etaxfree.SQL
{
    public class SQLTaxFreeLog
    {
        private ISmartApp _smartApp;

        public SQLTaxFreeLog(ISmartApp smartApp) : base()
        {
            _smartApp = smartApp;
        }

        /// <summary>
        /// There is no ORDER BY, so which row is read depends on the server. Any exception while
        /// reading, such as when no row is current, sets all three outputs to null.
        /// </summary>
        public void Get(out string D, out string S, out string N)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "SELECT [D], [S], [N] FROM taxfreelog";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            try
            {
                D = rs.Fields[0].Value.ToString();
                S = rs.Fields[1].Value.ToString();
                N = rs.Fields[2].Value.ToString();
            }
            catch (Exception)
            {
                D = null;
                S = null;
                N = null;
            }
        }

        public void Create()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // The IF NOT EXISTS check against sysobjects makes repeated calls harmless once the
            // user table exists.
            string sql = "IF NOT EXISTS(SELECT * FROM sysobjects WHERE name='taxfreelog' and xtype='U') CREATE TABLE [dbo].[taxfreelog]( [D] varchar(40) NULL, [S] varchar(40) NULL, [N] varchar(40) NULL, [Request] int NULL, [Response] int NULL, [ResponseText] varchar(max) NULL) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
            int recordsAffected = 0;
            int options = -1;
            dp.Execute(sql, ref recordsAffected, ref options);
        }

        public void Insert(string D, string S, string N, int Request, int Response, string ResponseText)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // Request and Response are written as quoted text, and SQL Server converts them to the
            // int columns.
            string sql = "INSERT INTO [dbo].[taxfreelog]([D], [S], [N], [Request], [Response], [ResponseText]) VALUES ('" + Escape(D) + "', '" + Escape(S) + "', '" + Escape(N) + "', '" + Request.ToString() + "', '" + Response.ToString() + "', '" + Escape(ResponseText) + "')";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            // A Response of 0 is treated as a failure and its text is logged as an error, in
            // addition to the row written above.
            if (Response == 0)
            {
                _smartApp.Logger.Error(ResponseText);
            }
        }

        private static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
