// Stand-in for the run-time part of the host's S50cData22 library (its data manager and the main
// data provider). The company database is a SQLite file through Mono's Mono.Data.Sqlite; Execute
// runs the add-ins' SQL there after translating the T-SQL forms that their given SQL uses, and
// returns an ADODB.Recordset over the result.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace S50cData22
{
    public partial interface DataManager
    {
        DataProvider MainProvider { get; }
    }

    public partial interface DataProvider
    {
        ADODB.Recordset Execute(string CommandText, ref int RecordsAffected, ref int Options);

        /// <summary>
        /// Runs a command whose values are passed as named parameters (@Name in the SQL), e.g.
        /// Execute("SELECT NAME FROM COUNTRY WHERE ISO3 = @iso", ("@iso", "PRT")).
        /// </summary>
        ADODB.Recordset Execute(string CommandText, params (string Name, object Value)[] Parameters);
    }

    /// <summary>The data manager of one company, whose main provider is that company's database file.</summary>
    public sealed class SqliteDataManager : DataManager
    {
        public SqliteDataManager(string databaseFile)
        {
            MainProvider = new SqliteDataProvider(databaseFile);
        }

        public DataProvider MainProvider { get; }
    }

    public sealed class SqliteDataProvider : DataProvider
    {
        static SqliteDataProvider()
        {
            SqliteFunction.RegisterFunction(typeof(DateDiffFunction));
        }

        public SqliteDataProvider(string databaseFile)
        {
            DatabaseFile = databaseFile;
        }

        public string DatabaseFile { get; }

        public ADODB.Recordset Execute(string CommandText, ref int RecordsAffected, ref int Options)
        {
            return Run(CommandText, new (string, object)[0], out RecordsAffected);
        }

        public ADODB.Recordset Execute(string CommandText, params (string Name, object Value)[] Parameters)
        {
            return Run(CommandText, Parameters, out _);
        }

        private ADODB.Recordset Run(string sql, (string Name, object Value)[] parameters, out int recordsAffected)
        {
            using (var connection = new SqliteConnection("Data Source=" + DatabaseFile + ";Version=3"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = TSql.ToSqlite(sql);
                    foreach (var p in parameters)
                    { command.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value); }

                    using (var reader = command.ExecuteReader())
                    {
                        var names = new string[reader.FieldCount];
                        for (int i = 0; i < names.Length; i++) { names[i] = reader.GetName(i); }
                        var rows = new List<object[]>();
                        while (reader.Read())
                        {
                            var row = new object[names.Length];
                            for (int i = 0; i < row.Length; i++) { row[i] = ReadValue(reader, i); }
                            rows.Add(row);
                        }
                        reader.Close();
                        recordsAffected = reader.RecordsAffected;
                        return new ADODB.RowsRecordset(names, rows);
                    }
                }
            }
        }

        /// <summary>
        /// Values come back as SQL Server gives them to ADO: NULL as DBNull, an expression's
        /// integer (COUNT(*), ...) as int, and datetime columns as DateTime, including the
        /// 'yyyyMMdd HH:mm:ss.fff' text that SQL Server converts on insert.
        /// </summary>
        private static object ReadValue(SqliteDataReader reader, int i)
        {
            if (reader.IsDBNull(i)) { return DBNull.Value; }
            string declared = reader.GetDataTypeName(i) ?? "";
            if (declared.IndexOf("date", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return TSql.ToDateTime(reader.GetString(i));
            }
            object value = reader.GetValue(i);
            if (declared.Length == 0 && value is long l && l >= int.MinValue && l <= int.MaxValue) { return (int)l; }
            return value;
        }
    }

    /// <summary>T-SQL's DATEDIFF(part, start, end) over SQLite values, counting part boundaries as SQL Server does.</summary>
    [SqliteFunction(Name = "datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class DateDiffFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[1] == null || args[1] is DBNull || args[2] == null || args[2] is DBNull) { return null; }
            DateTime start = args[1] is DateTime s ? s : TSql.ToDateTime(Convert.ToString(args[1], CultureInfo.InvariantCulture));
            DateTime end = args[2] is DateTime e ? e : TSql.ToDateTime(Convert.ToString(args[2], CultureInfo.InvariantCulture));
            switch (Convert.ToString(args[0]).ToLowerInvariant())
            {
                case "second": case "ss": case "s":
                    return (long)(Truncate(end, TimeSpan.TicksPerSecond) - Truncate(start, TimeSpan.TicksPerSecond)).TotalSeconds;
                default:
                    throw new NotSupportedException("datediff part " + args[0]);
            }
        }

        private static DateTime Truncate(DateTime value, long ticks) => new DateTime(value.Ticks - value.Ticks % ticks);
    }

    /// <summary>Rewrites the T-SQL forms that the add-ins' given SQL uses into SQLite; string literals are left as they are.</summary>
    internal static class TSql
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly KeyValuePair<Regex, string>[] Forms =
        {
            // IF NOT EXISTS(SELECT * FROM sysobjects WHERE name='t' and xtype='U') CREATE TABLE
            Form(@"IF\s+NOT\s+EXISTS\s*\(\s*SELECT\s+\*\s+FROM\s+sysobjects\s+WHERE\s+name\s*=\s*\x01\d+\x01\s+and\s+xtype\s*=\s*\x01\d+\x01\s*\)\s*CREATE\s+TABLE", "CREATE TABLE IF NOT EXISTS"),
            Form(@"\[dbo\]\.", ""),
            Form(@"\s*\bTEXTIMAGE_ON\s*\[PRIMARY\]", ""),
            Form(@"\s*\bON\s*\[PRIMARY\]", ""),
            Form(@"\[?\b(n?varchar)\]?\s*\(\s*max\s*\)", "text"),
            Form(@"\[(n?varchar|n?char|datetime|date|bigint|int|smallint|bit|float|money|decimal|numeric)\]", "$1"),
            Form(@"\bdatediff\s*\(\s*(second|ss|s)\s*,", "datediff('$1',"),
        };

        private static KeyValuePair<Regex, string> Form(string pattern, string replacement)
        {
            return new KeyValuePair<Regex, string>(new Regex(pattern, Options), replacement);
        }

        public static string ToSqlite(string sql)
        {
            // String literals ('...' with '' inside) are set aside so no rewrite touches a value.
            var literals = new List<string>();
            string code = Regex.Replace(sql, "'(?:[^']|'')*'", m => { literals.Add(m.Value); return "\x01" + (literals.Count - 1) + "\x01"; });
            foreach (var form in Forms) { code = form.Key.Replace(code, form.Value); }
            return Regex.Replace(code, @"\x01(\d+)\x01", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        private static readonly string[] DateFormats =
        {
            "yyyyMMdd HH:mm:ss.fff", "yyyyMMdd HH:mm:ss", "yyyyMMdd", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "H:mm:ss", "H:mm:ss.FFF", "H:mm",
        };

        /// <summary>Reads a datetime as SQL Server does; a time alone falls on 1900-01-01.</summary>
        public static DateTime ToDateTime(string text)
        {
            DateTime value = DateTime.ParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault);
            return value.Year == 1 ? new DateTime(1900, 1, 1).Add(value.TimeOfDay) : value;
        }
    }
}
