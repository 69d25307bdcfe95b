/*
 * Binds .NET code to a COM system-controller coclass by GUID, so the host can raise
 * application-wide events on it. The hooks cover startup, data setup and reset, upgrades, user
 * login, session close, settings changes, menu commands and exit. Every method except OnDispose
 * returns a clsArrayStringObject, except NewExtensibilityControler, which hands back an
 * MPGenericExtControler for one entity ID. GetAssembyLoadErrors lets the host collect load errors
 * as a clsArrayStringObject.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using S50cUtil22;
using S50cSys22;
using S50cSC22;
using VBA;
using S50cData22;
using System;

namespace CyteTec
{
    /// <summary>
    /// ComImport with this Guid makes new MPSystemControlerClass() activate the COM coclass, not a
    /// managed object; ClassInterfaceType.None means callers reach it only through the two listed
    /// interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C62B6CB7-772C-4AE5-82DA-F9ED4EE6BE4A")]
    public class MPSystemControlerClass : _MPSystemControler, MPSystemControler
    {
        /// <summary>
        /// The DispIds in this class differ from same-named methods in SystemControlerClass, for
        /// example OnInitialize is 1610809346 here and 1610809345 there, so they must not be copied
        /// across.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject GetAssembyLoadErrors();

        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnInitialize();

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDispose();

        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string URL);

        /// <summary>
        /// ClosureType says which kind of till session is closing, and ClosedSessions carries the
        /// closed sessions as a VBA Collection.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnSessionCloseEx([In] TillSessionTypeEnum ClosureType, [In] [MarshalAs(UnmanagedType.Interface)] Collection ClosedSessions);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnSettingsChanged();

        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnStartupEx([In] [MarshalAs(UnmanagedType.Interface)] ExtendedPropertyList Properties);

        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnDataInitialize([In] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings DatabaseSettings);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnDataReset();

        /// <summary>
        /// Both versions cross as doubles, so the controller can compare the current and the new
        /// version numerically.
        /// </summary>
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnUpgrade([In] double CurrentVersion, [In] double NewVersion);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnUserLogin([In] [MarshalAs(UnmanagedType.Interface)] User NewUser);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnFrontOfficeStartup([In] [MarshalAs(UnmanagedType.Interface)] IDialogWindow DialogWindow);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern clsArrayStringObject OnExit();

        /// <summary>
        /// Returns the entity-level controller from MPGenericExtControler___v0.cs for the given
        /// EntityID, passed as a BSTR.
        /// </summary>
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MPGenericExtControler NewExtensibilityControler([In] [MarshalAs(UnmanagedType.BStr)] string EntityID);
    }
}
