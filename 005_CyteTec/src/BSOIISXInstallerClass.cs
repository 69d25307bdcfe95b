namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOIISXInstallerClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("60E5CBFC-DC7D-4044-BFB0-FF87AF4506CD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BSOIISXInstallerClass : _BSOIISXInstaller, BSOIISXInstaller
    {
        /// <summary>
        /// Method : IsRetailServer
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool IsRetailServer();
        
        /// <summary>
        /// Method : NeedIISXInstall
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool NeedIISXInstall();
        
        /// <summary>
        /// Method : IISXSetup
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IISXSetup();
        
        /// <summary>
        /// Method : GetSiteAddress
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSiteAddress();
        
        /// <summary>
        /// Method : ConfigFileExists
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool ConfigFileExists();
        
        /// <summary>
        /// Method : MakeConfigFile
        /// </summary>
        /// <param name="makeBackup"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool MakeConfigFile([In] bool makeBackup);
        
        /// <summary>
        /// Method : StopService
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool StopService();
        
        /// <summary>
        /// Method : UninstallService
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UninstallService();
        
        /// <summary>
        /// Method : IISXRestart
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IISXRestart();
        
        /// <summary>
        /// Method : IISXServiceRunning
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern bool IISXServiceRunning();
    }
}
