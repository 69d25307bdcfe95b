/*
 * Holds the GB options that Settings exposes as GB: a debug flag for the web service window, an
 * Adobe Reader check flag and an IC2 string, all false or null until set.
 */
namespace sage_etaxfree.Objects
{
    public class GBSettings
    {
        private bool _debugWebServiceWindow;

        /// <summary>
        /// SMART-712
        /// </summary>
        private bool _checkIsAdobeReaderInstalled;

        private string _ic2;

        public bool DebugWebServiceWindow { get => _debugWebServiceWindow; set => _debugWebServiceWindow = value; }

        /// <summary>
        /// SMART-712
        /// </summary>
        public bool CheckIsAdobeReaderInstalled { get => _checkIsAdobeReaderInstalled; set => _checkIsAdobeReaderInstalled = value; }

        public string IC2 { get => _ic2; set => _ic2 = value; }
    }
}
