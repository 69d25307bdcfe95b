// Stand-in for the run-time part of the host's S50cSys22 library: the system settings of the open
// company and session (workstation, country and tax region, licence data, till session), the
// salesman and a workstation's hardware entry, as the add-ins read them. The host fills them from
// its company data.
namespace S50cSys22
{
    public enum TaxItemTypeEnum
    {
        Normal = 0,
    }

    public partial interface SystemSettings
    {
        Workstation WorkstationInfo { get; }
        SystemInfo SystemInfo { get; }
        LicenseInfo License { get; }
        TillSession TillSession { get; }
    }

    public partial interface Workstation
    {
        int WorkstationID { get; }
    }

    public partial interface SystemInfo
    {
        LocalDefinitionsSettings LocalDefinitionsSettings { get; }
        int TaxRegionID { get; }
    }

    public partial interface LocalDefinitionsSettings
    {
        string DefaultCountryID { get; }
    }

    public partial interface LicenseInfo
    {
        ApplicationLicense License { get; }
        CompanyLicense Company { get; }
    }

    public partial interface ApplicationLicense
    {
        string AppVersion { get; }
    }

    public partial interface CompanyLicense
    {
        string FiscalNumber { get; }
    }

    public partial interface TillSession
    {
        Till Till { get; }
        int SalesmanID { get; }
    }

    public partial interface Till
    {
        string TillID { get; }
    }

    public partial interface Salesman
    {
        int SalesmanID { get; }
    }

    public partial interface ConfWorkstationHardware
    {
        int HardwareID { get; }
        string DeviceLDNName { get; }
    }

    /// <summary>The host's system settings as one plain object: each part is itself.</summary>
    public sealed class HostSystemSettings : SystemSettings, Workstation, SystemInfo, LocalDefinitionsSettings,
        LicenseInfo, ApplicationLicense, CompanyLicense, TillSession, Till
    {
        public int WorkstationID { get; set; }
        public string DefaultCountryID { get; set; }
        public int TaxRegionID { get; set; }
        public string AppVersion { get; set; }
        public string FiscalNumber { get; set; }
        public string TillID { get; set; }
        public int SalesmanID { get; set; }

        public Workstation WorkstationInfo => this;
        public SystemInfo SystemInfo => this;
        public LocalDefinitionsSettings LocalDefinitionsSettings => this;
        public LicenseInfo License => this;
        ApplicationLicense LicenseInfo.License => this;
        public CompanyLicense Company => this;
        public TillSession TillSession => this;
        public Till Till => this;
    }

    public sealed class HostSalesman : Salesman
    {
        public int SalesmanID { get; set; }
    }

    public sealed class HostWorkstationHardware : ConfWorkstationHardware
    {
        public int HardwareID { get; set; }
        public string DeviceLDNName { get; set; }
    }
}
