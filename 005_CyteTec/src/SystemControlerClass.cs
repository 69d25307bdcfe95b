/*
 * Binds .NET code to a second COM system-controller coclass by GUID, which the host uses to raise
 * application-wide events. These cover initialization, startup, data setup and reset, upgrades,
 * login, session close, settings changes, menu commands and exit. Every hook except OnDispose
 * returns an ExtendedEventResult interface, and NewExtensibilityControler returns a
 * GenericExtensibilityControler for one entity ID. Next to MPSystemControlerClass it adds
 * OnSessionClose and a window-based OnStartup and has no GetAssembyLoadErrors. Because of that,
 * the DispIds of same-named methods differ between the two classes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using VBA;
using S50cUtil22;
using S50cSys22;
using S50cSC22;
using S50cData22;

namespace CyteTec
{
    /// <summary>
    /// ComImport with this Guid makes new SystemControlerClass() activate the COM coclass, and
    /// ClassInterfaceType.None leaves only _SystemControler and SystemControler as ways to reach
    /// it.
    /// </summary>
    [Guid("88BF0C9F-8BDC-4BBF-9FDF-462A24CB66D5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SystemControlerClass : _SystemControler, SystemControler
    {
        /// <summary>
        /// Late-bound callers dispatch by DispId, so changing any value here makes the call reach a
        /// different COM method or none.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnInitialize();

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDispose();

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string URL);

        /// <summary>
        /// Passes only the closed sessions as a VBA Collection, while OnSessionCloseEx below also
        /// passes the closure type.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnSessionClose([In] [MarshalAs(UnmanagedType.Interface)] Collection ClosedSessions);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnSessionCloseEx([In] TillSessionTypeEnum ClosureType, [In] [MarshalAs(UnmanagedType.Interface)] Collection ClosedSessions);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnSettingsChanged();

        /// <summary>
        /// Receives the child and workspace window interfaces, while OnStartupEx receives an
        /// ExtendedPropertyList and OnFrontOfficeStartup a dialog window.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnStartup([In] [MarshalAs(UnmanagedType.Interface)] IChildWindow ChildWindow, [In] [MarshalAs(UnmanagedType.Interface)] IWorkspaceWindow WorkspaceWindow);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnStartupEx([In] [MarshalAs(UnmanagedType.Interface)] ExtendedPropertyList Properties);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnFrontOfficeStartup([In] [MarshalAs(UnmanagedType.Interface)] IDialogWindow DialogWindow);

        /// <summary>
        /// DatabaseSettings hands the controller the connection settings it needs to prepare its
        /// data.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnDataInitialize([In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings DatabaseSettings);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnDataReset();

        /// <summary>
        /// The current and new versions are doubles, so the controller can compare them numerically
        /// to choose upgrade steps.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnUpgrade([In] double CurrentVersion, [In] double NewVersion);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnUserLogin([In] [MarshalAs(UnmanagedType.Interface)] User NewUser);

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExtendedEventResult OnExit();

        /// <summary>
        /// Returns a GenericExtensibilityControler for the given EntityID, passed as a BSTR, where
        /// MPSystemControlerClass returns an MPGenericExtControler.
        /// </summary>
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern GenericExtensibilityControler NewExtensibilityControler([In] [MarshalAs(UnmanagedType.BStr)] string EntityID);
    }
}
