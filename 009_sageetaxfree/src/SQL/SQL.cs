/*
 * Runs hand-built SQL text through the Sage 50c main data provider to read tax groups, bail items,
 * country codes and names, and gross amounts, and to add a POS function row. Every method fetches
 * the provider from the stored app at call time, executes one statement and reads the returned ADO
 * recordset by column position, so the field indexes must follow the SELECT column order. Each
 * string argument goes through Escape before being placed inside a quoted SQL literal. List
 * lookups return null when the recordset has no columns, and single-value lookups fall back to 0
 * or an empty string when nothing is found.
 */
using SmartFramework.Core.Interfaces;
using SmartFramework.Sage50c.Interfaces;
using S50cData22;
using S50cDL22;
using System;
using System.Collections.Generic;
using System.Linq;

namespace sage_etaxfree.SQL
{
    public class SQL
    {
        private ISmartApp _smartApp;
        /// <summary>
        /// Keeps only the app reference, so a provider change in the app is seen by the next call
        /// of any method.
        /// </summary>
        public SQL(ISmartApp smartApp) : base()
        {
            _smartApp = smartApp;
        }

        /// <summary>
        /// Each item is (Text = description, Value = tax code), as the settings combos read it. An
        /// empty result gives an empty list. Null is returned only when the recordset has no
        /// columns.
        /// </summary>
        public List<object> GetTaxableGroups(string ExemptionReasonCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // Escape keeps the code inside its literal: a code of AB'C is sent as NOTEXT4 =
            // 'AB''C'.
            string sql = "SELECT TAXCODE, [DESC] FROM TAXAUTH WHERE TAXTYPE = 'T' AND NOTEXT4 = '" + Escape(ExemptionReasonCode) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            // With columns present but no rows, the loop below never runs and an empty list is
            // returned.
            if (rs.Fields.Count > 0)
            {
                List<object> tg = new List<object>();
                while (!rs.EOF)
                {
                    // Index 1 is DESC and index 0 is TAXCODE because of the SELECT order; swapping
                    // the selected columns would swap Text and Value.
                    tg.Add(new { Text = rs.Fields[1].Value.ToString(), Value = rs.Fields[0].Value.ToString() });
                    // MoveNext is what advances toward EOF; without it the loop would add the same
                    // row forever.
                    rs.MoveNext();
                }
                return tg;
            }
            return null;
        }

        /// <summary>
        /// The list must hold at least one code, because an empty list produces IN (), which SQL
        /// Server rejects. Items are (Text = TEXTFLD3, Value = ITEMNO), in ITEMNO order.
        /// </summary>
        public List<object> GetBailItems(List<string> listTaxExemptionReasonCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // Each code is escaped, wrapped in quotes and comma-joined, so the codes A and B'C
            // become IN ('A','B''C'). A null list throws from Select before any SQL runs.
            string sql = "SELECT ITEMNO, TEXTFLD3 FROM TRNTYPELINE WHERE TYPE = 'Q' AND SUBTYPE = 2008 AND TRNTYPELINE.SEGMENT = 0 AND TRNTYPELINE.LINE = 0 AND TEXTFLD1 IN (" + String.Join(",", listTaxExemptionReasonCode.Select(code => "'" + Escape(code) + "'").ToArray()) + ") ORDER BY ITEMNO";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.Fields.Count > 0)
            {
                List<object> BailItems = new List<object>();
                while (!rs.EOF)
                {
                    // TEXTFLD3 is index 1 and ITEMNO is index 0, matching the SELECT order.
                    BailItems.Add(new { Text = rs.Fields[1].Value.ToString(), Value = rs.Fields[0].Value.ToString() });
                    rs.MoveNext();
                }
                return BailItems;
            }
            return null;
        }

        public List<object> GetResidenceCountries()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // Restricts the rows to countries whose ISO2 is ES, ordered by NAME.
            string sql = "SELECT [NUMCODE] FROM COUNTRY WHERE ISO2='ES' ORDER BY NAME";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.Fields.Count > 0)
            {
                List<object> Palce = new List<object>();
                while (!rs.EOF)
                {
                    Palce.Add(new Tuple<string, string>(rs.Fields[1].Value.ToString() + " " + rs.Fields[2].Value.ToString() + " - ", rs.Fields[0].Value.ToString()));
                    rs.MoveNext();
                }
                return Palce;
            }
            return null;
        }


        public List<object> GetCountries()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // Takes every country row, ordered by NAME.
            string sql = "SELECT [NUMCODE] FROM COUNTRY ORDER BY NAME";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.Fields.Count > 0)
            {
                List<object> country = new List<object>();
                while (!rs.EOF)
                {
                    country.Add(new Tuple<string, string>(rs.Fields[1].Value.ToString() + " " + rs.Fields[2].Value.ToString() + " - ", rs.Fields[0].Value.ToString()));
                    rs.MoveNext();
                }
                return country;
            }
            return null;
        }

        public int GetCountrieByISO(string ISO3)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "SELECT [NUMCODE] FROM COUNTRY WHERE ISO3='" + Escape(ISO3) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            // Only a RecordCount of exactly 0 takes this early return; any other value goes on to
            // read the current row.
            if(rs.RecordCount == 0) {
                return 0;
            }
            if (rs.Fields.Count > 0)
            {
                // A result of 0 also means not found, so callers cannot tell a NUMCODE of 0 apart
                // from a missing ISO3.
                return Convert.ToInt32(rs.Fields[0].Value);
            }
            return 0;
        }

        public string GetCountrieISOByCode(string CountryCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // NUMCODE is compared with a quoted string literal; when several rows match, only the
            // first row's ISO3 is returned.
            string sql = "SELECT ISO3 FROM COUNTRY WHERE NUMCODE='" + Escape(CountryCode) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.RecordCount == 0)
            {
                // An empty string means no country has this NUMCODE; the ID, NAME and ISO2 lookups
                // below use the same convention.
                return "";
            }
            if (rs.Fields.Count > 0)
            {
                return rs.Fields[0].Value.ToString();
            }
            return "";
        }

        public string GetCountrieIDByNumCode(string NumCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "SELECT ID FROM COUNTRY WHERE NUMCODE='" + Escape(NumCode) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.RecordCount == 0)
            {
                return "";
            }
            if (rs.Fields.Count > 0)
            {
                return rs.Fields[0].Value.ToString();
            }
            return "";
        }

        public string GetCountrieNameByNumCode(string NumCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "SELECT NAME FROM COUNTRY WHERE NUMCODE='" + Escape(NumCode) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.RecordCount == 0)
            {
                return "";
            }
            if (rs.Fields.Count > 0)
            {
                return rs.Fields[0].Value.ToString();
            }
            return "";
        }

        public string GetCountrieISO2ByCode(string CountryCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            string sql = "SELECT ISO2 FROM COUNTRY WHERE NUMCODE='" + Escape(CountryCode) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.RecordCount == 0)
            {
                return "";
            }
            if (rs.Fields.Count > 0)
            {
                return rs.Fields[0].Value.ToString();
            }
            return "";
        }

        public string GetCountrieISO2ByISO3(string CountryCode)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // Converts an ISO3 code to ISO2 in one query, without going through NUMCODE.
            string sql = "SELECT ISO2 FROM COUNTRY WHERE ISO3='" + Escape(CountryCode) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.RecordCount == 0)
            {
                return "";
            }
            if (rs.Fields.Count > 0)
            {
                return rs.Fields[0].Value.ToString();
            }
            return "";
        }

        public ADODB.Recordset InsertFuncPos(string func, string description)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // func fills NAME, FUNCTION1 and FUNCTION2, and description fills CAPTION and
            // THUMBNAIL. The remaining columns get fixed numbers or NULL. Nothing here checks for
            // an existing row with the same name before inserting.
            string sql = "INSERT INTO FUNCPOS (NAME, ISPSEUDOFUNC, STATUSPOS, AVAILOFFLINE, MINIMUMMODE, FUNCTIONKEY, FUNCTION1, FUNCTION2, EXTERNALPROGRAM, CAPTION, THUMBNAIL, DESC, LINKEDPROGRAM) VALUES ('" + Escape(func) + "', 0, 2, 0, 0, NULL, '" + Escape(func) + "', '" + Escape(func) + "', NULL, '" + Escape(description) + "', '" + Escape(description) + "', NULL, NULL)";
            int recordsAffected = 0;
            int options = -1;
            // The recordset from Execute is handed back to the caller unchanged.
            return dp.Execute(sql, ref recordsAffected, ref options);
        }

        public double GetGrossAmount(string D, string S, string N)
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            // D, S and N are matched as quoted strings, the same three key columns that taxfreelog
            // stores.
            string sql = "SELECT [GROSS_AMT] FROM [dbo].[INV_TAXES_SHIPPING_PAYMENTS] WHERE D='" + Escape(D) + "' AND S='" + Escape(S) + "' AND N='" + Escape(N) + "'";
            int recordsAffected = 0;
            int options = -1;
            ADODB.Recordset rs = dp.Execute(sql, ref recordsAffected, ref options);
            if (rs.RecordCount == 0)
            {
                return 0;
            }
            if (rs.Fields.Count > 0)
            {
                // The unboxing cast needs the field value to be a boxed double; a value of any
                // other type throws InvalidCastException.
                return (double)rs.Fields[0].Value;
            }
            return 0;
        }

        private static string Escape(string value)
        {
            // Doubles every single quote so the value cannot end its surrounding literal, for
            // example O'Brien becomes O''Brien. A null stays null, and string concatenation turns
            // it into an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
