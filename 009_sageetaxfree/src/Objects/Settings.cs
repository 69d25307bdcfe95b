/*
 * Root settings object that gathers general flags, numeric choices and TM strings with one
 * sub-object per provider (GB, IT, PP, TT). Every member is a property over a private field with
 * no validation, so any value a caller assigns is kept as given. A new instance has PluginVersion
 * set to its literal and the version warning flag set to true. All other bools start false, ints
 * start at 0 and strings start null.
 */
namespace sage_etaxfree.Objects
{
    public class Settings
    {
        /// <summary>
        /// An interpolated string with no holes, so it equals the plain literal; callers can
        /// overwrite it through PluginVersion.
        /// </summary>
        private string _pluginVersion = $"21.4.17";
        private string _provider;
        private bool _active;
        private bool _ggcActive;
        private int _ggc;
        private int _transactionType;
        private int _transactionChoice;
        private int _gPrintSize;
        private string _tm05;
        private string _tm99;
        private string _tm46;
        private string _titm;
        private bool _gSystemCatalog;
        private bool _gPReader;
        private string _gPReaderModel;
        private string _gPReaderPort;
        /// <summary>
        /// The provider sub-settings are created here so a fresh Settings can be read and filled
        /// through GB, IT, PP and TT without null checks; assigning null through a setter removes
        /// that guarantee.
        /// </summary>
        private GBSettings _gb = new GBSettings();
        private ITSettings _it = new ITSettings();
        private PPSettings _pp = new PPSettings();
        private TTSettings _tt = new TTSettings();
        /// <summary>
        /// Starts true, unlike the other bool flags, so a new Settings has it set until a caller
        /// clears it.
        /// </summary>
        private bool _showWarningSmartETaxFreeVersion21_4_17 = true;
        
        public string PluginVersion { get => _pluginVersion; set => _pluginVersion = value; }
        public string Provider { get => _provider; set => _provider = value; }
        public bool Active { get => _active; set => _active = value; }
        public bool GGCActive { get => _ggcActive; set => _ggcActive = value; }
        public int GGC { get => _ggc; set => _ggc = value; }
        public int TransactionType { get => _transactionType; set => _transactionType = value; }
        public int TransactionChoice { get => _transactionChoice; set => _transactionChoice = value; }
        public int GPrintSize { get => _gPrintSize; set => _gPrintSize = value; }
        public string TM05 { get => _tm05; set => _tm05 = value; }
        public string TM99 { get => _tm99; set => _tm99 = value; }
        public string TM46 { get => _tm46; set => _tm46 = value; }
        public string TITM { get => _titm; set => _titm = value; }
        public bool GSystemCatalog { get => _gSystemCatalog; set => _gSystemCatalog = value; }
        public bool GPReader { get => _gPReader; set => _gPReader = value; }
        public string GPReaderModel { get => _gPReaderModel; set => _gPReaderModel = value; }
        public string GPReaderPort { get => _gPReaderPort; set => _gPReaderPort = value; }
        public GBSettings GB { get => _gb; set => _gb = value; }
        public ITSettings IT { get => _it; set => _it = value; }
        public PPSettings PP { get => _pp; set => _pp = value; }
        public TTSettings TT { get => _tt; set => _tt = value; }
        /// <summary>
        /// SMART-735
        /// </summary>
        public bool ShowWarningSmartETaxFreeVersion21_4_17 { get => _showWarningSmartETaxFreeVersion21_4_17; set => _showWarningSmartETaxFreeVersion21_4_17 = value; }
    }
}
