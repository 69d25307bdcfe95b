using System;
using SmartFramework.Sage50c.Interfaces;
using S50cData22;

namespace sage_etaxfree.SQL
{
    /// <summary>
    /// The TABLE_TAXFREE table: one row per tax-free form issued for a document (COMPCODE,
    /// BRANCHNUM, ACCESSNUM = D, S, N), with the provider's form id, its code, the buyer's
    /// residence country, the number of items, the date (VDATE), the amount and whether it is
    /// still valid.
    /// </summary>
    public class SQLTaxFree
    {
        private ISmartApp _smartApp;

        public SQLTaxFree(ISmartApp smartApp)
        {
            _smartApp = smartApp;
        }

        private DataProvider Provider => _smartApp.Engine.DataManager.MainProvider;

        /// <summary>
        /// Safe on every start: the table is created only when missing.
        /// </summary>
        public void Create()
        {
            Provider.Execute("IF NOT EXISTS(SELECT * FROM sysobjects WHERE name='TABLE_TAXFREE' and xtype='U') CREATE TABLE [dbo].[TABLE_TAXFREE]( [COMPCODE] varchar(40) NULL, [BRANCHNUM] varchar(40) NULL, [ACCESSNUM] varchar(40) NULL, [TFID] varchar(100) NULL, [CODE] varchar(40) NULL, [COUNTRY] varchar(10) NULL, [ITEMS] int NULL, [VDATE] datetime NULL, [VALID] int NULL) ON [PRIMARY]");
        }

        /// <summary>
        /// Adds the VALUE column to a table created before it existed.
        /// </summary>
        public void AddTaxFreeValueColumn()
        {
            ADODB.Recordset rs = Provider.Execute("SELECT * FROM [dbo].[TABLE_TAXFREE] WHERE 1 = 0");
            try
            {
                var value = rs.Fields["VALUE"];
                return;
            }
            catch (Exception)
            {
            }
            Provider.Execute("ALTER TABLE [dbo].[TABLE_TAXFREE] ADD [VALUE] float NULL");
        }

        public void Insert(string D, string S, string N, string providerTFID, string code, string country, int items, double value)
        {
            Provider.Execute("INSERT INTO [dbo].[TABLE_TAXFREE]([COMPCODE], [BRANCHNUM], [ACCESSNUM], [TFID], [CODE], [COUNTRY], [ITEMS], [VDATE], [VALID], [VALUE]) VALUES (@D, @S, @N, @TFID, @CODE, @COUNTRY, @ITEMS, @VDATE, 1, @VALUE)",
                ("@D", D), ("@S", S), ("@N", N), ("@TFID", providerTFID), ("@CODE", code), ("@COUNTRY", country), ("@ITEMS", items), ("@VDATE", DateTime.Now), ("@VALUE", value));
        }

        private ADODB.Recordset Select(string column, string D, string S, string N)
        {
            return Provider.Execute("SELECT [" + column + "] FROM [dbo].[TABLE_TAXFREE] WHERE [COMPCODE] = @D AND [BRANCHNUM] = @S AND [ACCESSNUM] = @N AND [VALID] = 1", ("@D", D), ("@S", S), ("@N", N));
        }

        /// <summary>
        /// The amount stored for the document's valid form; A when there is none.
        /// </summary>
        public double GetValue(string D, string S, string N, double A)
        {
            ADODB.Recordset rs = Select("VALUE", D, S, N);
            return rs.EOF || rs.Fields[0].Value is DBNull ? A : Convert.ToDouble(rs.Fields[0].Value);
        }

        /// <summary>
        /// The provider's id of the document's valid form; empty when there is none.
        /// </summary>
        public string GetProviderTFID(string D, string S, string N) => GetText("TFID", D, S, N);

        /// <summary>
        /// The code (PP: the voucher's barcode) of the document's valid form; empty when there is none.
        /// </summary>
        public string GetCode(string D, string S, string N) => GetText("CODE", D, S, N);

        private string GetText(string column, string D, string S, string N)
        {
            ADODB.Recordset rs = Select(column, D, S, N);
            return rs.EOF ? "" : rs.Fields[0].Value.ToString();
        }

        public void Void(string D, string S, string N)
        {
            Provider.Execute("UPDATE [dbo].[TABLE_TAXFREE] SET [VALID] = 0 WHERE [COMPCODE] = @D AND [BRANCHNUM] = @S AND [ACCESSNUM] = @N", ("@D", D), ("@S", S), ("@N", N));
        }
    }
}
