// Stand-in for the maker's framework utilities for the host (SmartFramework.Sage50c.Utilities): the
// printer of a workstation hardware entry, read from the host's hardware data, and an application's id.
using SmartFramework.Sage50c.Interfaces;

namespace SmartFramework.Sage50c.Utilities
{
    public class PrinterUtility
    {
        private readonly ISmartApp _smartApp;

        public PrinterUtility(ISmartApp smartApp)
        {
            _smartApp = smartApp;
        }

        /// <summary>The hardware entry with that id (its printer is DeviceLDNName), or null when there is none.</summary>
        public S50cSys22.ConfWorkstationHardware GetPrinterByHardwareID(int hardwareID)
        {
            ADODB.Recordset rs = _smartApp.Engine.DataManager.MainProvider.Execute(
                "SELECT DEVICELDNNAME FROM WORKSTATIONHARDWARE WHERE HARDWAREID = @id", ("@id", hardwareID));
            if (rs.EOF) { return null; }
            return new S50cSys22.HostWorkstationHardware { HardwareID = hardwareID, DeviceLDNName = rs.Fields[0].Value.ToString() };
        }
    }

    public static class LicenseUtility
    {
        /// <summary>The id an application is filed under: a number taken from its name, the same on every machine.</summary>
        public static int GetAppID(string appName)
        {
            int id = 17;
            foreach (char c in appName ?? "") { id = unchecked(id * 31 + char.ToUpperInvariant(c)); }
            return id & int.MaxValue;
        }
    }
}
