using System;
using Microsoft.Win32;
using SmartFramework.Sage50c.Interfaces;
using S50cData22;

namespace sage_etaxfree.SQL
{
    /// <summary>
    /// The host's taxes that tax-free sales use.
    /// </summary>
    public class Tax
    {
        private ISmartApp _smartApp;

        /// <summary>
        /// The exemption reasons whose exempt taxes the settings' control number lists offer.
        /// </summary>
        private static readonly string[] ExemptionReasonCodes = { "TM05", "TM99", "TM46" };

        public Tax(ISmartApp smartApp)
        {
            _smartApp = smartApp;
        }

        /// <summary>
        /// Creates in the host, for each exemption reason that has none yet, an exempt tax (rate 0)
        /// of the company's country and tax region, under the next free tax code.
        /// </summary>
        public void CreateNewTax50c()
        {
            DataProvider dp = _smartApp.Engine.DataManager.MainProvider;
            var info = _smartApp.Engine.SystemSettings.SystemInfo;
            foreach (string code in ExemptionReasonCodes)
            {
                if (!dp.Execute("SELECT TAXCODE FROM TAXAUTH WHERE TAXTYPE = 'T' AND NOTEXT4 = @code", ("@code", code)).EOF)
                    continue;
                dp.Execute("INSERT INTO TAXAUTH (TAXCODE, [DESC], TAXTYPE, NOTEXT4, COUNTRYID, TAXREGIONID, TAXRATE) SELECT COALESCE(MAX(TAXCODE), 0) + 1, @desc, 'T', @code, @country, @region, 0 FROM TAXAUTH",
                    ("@desc", "Exempt (" + code + ")"), ("@code", code), ("@country", info.LocalDefinitionsSettings.DefaultCountryID), ("@region", info.TaxRegionID));
            }
        }

        /// <summary>
        /// Whether Adobe Reader (or Acrobat) is registered on this machine.
        /// </summary>
        public static bool IsAdobeReaderInstalled()
        {
            foreach (string key in new[] { @"SOFTWARE\Adobe\Acrobat Reader", @"SOFTWARE\WOW6432Node\Adobe\Acrobat Reader", @"SOFTWARE\Adobe\Adobe Acrobat", @"SOFTWARE\WOW6432Node\Adobe\Adobe Acrobat" })
            {
                using (RegistryKey found = Registry.LocalMachine.OpenSubKey(key))
                    if (found != null)
                        return true;
            }
            return false;
        }
    }
}
