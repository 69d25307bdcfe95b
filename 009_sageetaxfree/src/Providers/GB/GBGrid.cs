namespace sage_etaxfree.Providers.GB
{
    /// <summary>
    /// One workstation row of the GB settings grid, stored as JSON in Settings.GB.IC2. Every value
    /// is text; Workstation and HardwareID are read as numbers.
    /// </summary>
    public class GBGrid
    {
        public string Workstation { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string WSBaseURL { get; set; }
        public string DeskID { get; set; }
        public string ShopID { get; set; }
        public string HardwareID { get; set; }
    }
}
