/*
 * Declares the late-bound COM contract for an FTP client component and a managed proxy class whose
 * methods forward to the registered COM object. A caller creates FTPCommunicationClass, and the
 * runtime activates the COM class named by its Guid. Each extern call is then marshaled: strings
 * become BSTRs, the configuration argument becomes a COM interface pointer, and bool and Int16
 * values pass by value. Results come back as bool, string or nothing. The proxy holds no fields
 * and enforces no call order, so any session state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace CyteTec
{
	/// <summary>
	/// Dispatch-only interface: callers bind through IDispatch using each member's DispId, so those
	/// numbers, not the declaration order, must match the COM type library.
	/// </summary>
	[Guid("F297F714-BEE0-4F1E-9276-A7E04BC0577F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface _FTPCommunication
    {
		[DispId(1610809351)]
        void ListDirectory();

		[DispId(1610809352)]
        bool RenameFile([In, MarshalAs(UnmanagedType.BStr)]string FileName, [In, MarshalAs(UnmanagedType.BStr)]string NewFilename);
		/// <summary>
		/// The configuration object is marshaled as a COM interface pointer, so the COM side works
		/// on the caller's object through that interface.
		/// </summary>
		[DispId(1610809361)]
        bool StartSession([In, MarshalAs(UnmanagedType.Interface)]S50cBO22.ConfCommunications objComunication);

		/// <summary>
		/// Retries is a 16-bit signed integer, so a managed int above 32767 must be narrowed before
		/// it can be passed.
		/// </summary>
		[DispId(1610809363)]
        bool Upload([In, MarshalAs(UnmanagedType.BStr)]string LocalFileName, [In, MarshalAs(UnmanagedType.BStr)]string RemoteFileName, [In]bool ResumeOnError, [In]Int16 Retries);

		/// <summary>
		/// CreateRemoteFolder is a C# optional parameter: its default is written in at the call
		/// site, so a managed caller that omits it sends true.
		/// </summary>
		[DispId(1610809364)]
        bool ChangePath([In, MarshalAs(UnmanagedType.BStr)]string FTPRemotePath, [In]bool CreateRemoteFolder = true);

		[DispId(1610809365)]
        bool closeSession();

		[DispId(1610809366)]
        bool Delete([In, MarshalAs(UnmanagedType.BStr)]string FileName);

		[DispId(1610809367)]
        bool Download([In, MarshalAs(UnmanagedType.BStr)]string remoteFile, [In, MarshalAs(UnmanagedType.BStr)]string LocalFile, [In]Int16 Retries);
		[DispId(1610809368)]
        void Interrupt();

		/// <summary>
		/// The BSTR the COM side returns is converted back to a managed string when the call ends.
		/// </summary>
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string GetRemoteFileFullPath([In, MarshalAs(UnmanagedType.BStr)]string FileName);

		[DispId(1610809372)]
        bool FileExistsInFTP([In, MarshalAs(UnmanagedType.BStr)]string FileName);
    }


    /// <summary>
    /// Empty IUnknown-based interface listed among the class's interfaces; it declares no members,
    /// so implementing it adds nothing a caller can invoke.
    /// </summary>
    [Guid("1BEF3475-101E-4627-BA86-131D30869434")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComVisible(true)]
    public interface __FTPCommunication_Event
    {
    }

    /// <summary>
    /// ComImport proxy: the runtime supplies the bodies of the extern methods and routes each call
    /// to the COM object created for this class Guid. ClassInterfaceType.None stops an extra class
    /// interface from being generated, so callers see only the listed interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CyteTec.__FTPCommunication\0\0")]
    [Guid("294B7555-EF06-4185-8821-1FEF00E83794")]
    public class FTPCommunicationClass : _FTPCommunication, FTPCommunication, __FTPCommunication_Event
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body. The DispId repeats the
        /// interface member's DispId, so a call through the class or through _FTPCommunication
        /// reaches the same COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void ListDirectory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool RenameFile([In, MarshalAs(UnmanagedType.BStr)]string FileName, [In, MarshalAs(UnmanagedType.BStr)]string NewFilename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern bool StartSession([In, MarshalAs(UnmanagedType.Interface)]S50cBO22.ConfCommunications objComunication);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern bool Upload([In, MarshalAs(UnmanagedType.BStr)]string LocalFileName, [In, MarshalAs(UnmanagedType.BStr)]string RemoteFileName, [In]bool ResumeOnError, [In]Int16 Retries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern bool ChangePath([In, MarshalAs(UnmanagedType.BStr)]string FTPRemotePath, [In]bool CreateRemoteFolder = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool closeSession();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool Delete([In, MarshalAs(UnmanagedType.BStr)]string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern bool Download([In, MarshalAs(UnmanagedType.BStr)]string remoteFile, [In, MarshalAs(UnmanagedType.BStr)]string LocalFile, [In]Int16 Retries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern void Interrupt();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRemoteFileFullPath([In, MarshalAs(UnmanagedType.BStr)]string FileName);

        /// <summary>
        /// The bool result is the COM side's VARIANT_BOOL converted to a managed bool, with any
        /// nonzero value read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern bool FileExistsInFTP([In, MarshalAs(UnmanagedType.BStr)]string FileName);
    }
}
