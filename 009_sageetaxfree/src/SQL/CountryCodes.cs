using System.Collections.Generic;
using System.IO;
using System.Linq;
using SmartFramework.Sage50c.Interfaces;
using S50cData22;

namespace sage_etaxfree.SQL
{
    /// <summary>
    /// The CountryCodes table (ISO 3166: alpha-3, alpha-2 and numeric code of every country,
    /// shipped in CountryCodes.txt) and the codes the country lookups of SQL read from the host's
    /// COUNTRY table.
    /// </summary>
    public class CountryCodes
    {
        private ISmartApp _smartApp;

        public CountryCodes(ISmartApp smartApp)
        {
            _smartApp = smartApp;
        }

        public void Create()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            dp.Execute("IF NOT EXISTS(SELECT * FROM sysobjects WHERE name='CountryCodes' and xtype='U') CREATE TABLE [dbo].[CountryCodes]( [ISO3] varchar(3) NOT NULL, [ISO2] varchar(2) NULL, [NUMCODE] int NULL) ON [PRIMARY]");
        }

        /// <summary>
        /// Adds the countries the table lacks, then fills the codes that the host's countries
        /// (by ID, alpha-3 or alpha-2) have empty. Codes already there are kept.
        /// </summary>
        public void Update()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            var stored = new HashSet<string>();
            for (ADODB.Recordset rs = dp.Execute("SELECT [ISO3] FROM [dbo].[CountryCodes]"); !rs.EOF; rs.MoveNext())
                stored.Add(rs.Fields[0].Value.ToString());

            List<string[]> missing;
            using (var reader = new StreamReader(typeof(CountryCodes).Assembly.GetManifestResourceStream("sage_etaxfree.SQL.CountryCodes.txt")))
                missing = reader.ReadToEnd().Split('\n').Where(l => l.Length > 0).Select(l => l.Split(';')).Where(c => !stored.Contains(c[0])).ToList();

            if (missing.Count > 0)
            {
                var values = missing.Select((c, i) => "(@a" + i + ", @b" + i + ", @c" + i + ")");
                var parameters = missing.SelectMany((c, i) => new (string, object)[] { ("@a" + i, c[0]), ("@b" + i, c[1]), ("@c" + i, int.Parse(c[2])) });
                dp.Execute("INSERT INTO [dbo].[CountryCodes]([ISO3], [ISO2], [NUMCODE]) VALUES " + string.Join(", ", values), parameters.ToArray());
            }

            const string match = "FROM [dbo].[CountryCodes] cc WHERE cc.ISO3 = COUNTRY.ID OR cc.ISO2 = COUNTRY.ID";
            dp.Execute("UPDATE COUNTRY SET ISO3 = COALESCE(NULLIF(ISO3, ''), (SELECT MAX(cc.ISO3) " + match + ")), ISO2 = COALESCE(NULLIF(ISO2, ''), (SELECT MAX(cc.ISO2) " + match + ")), NUMCODE = COALESCE(NUMCODE, (SELECT MAX(cc.NUMCODE) " + match + ")) WHERE EXISTS (SELECT * " + match + ")");
        }
    }
}
