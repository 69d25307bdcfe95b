namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// Versions sent in every message: the XML format, the POS application and the plugin.
    /// </summary>
    public class Version
    {
        public string XMLVersion { get; set; }
        public string POSVersion { get; set; }
        public string PluginVerion { get; set; }
    }
}
