/*
 * Exposes a COM object through extern members matched by dispatch ID. The int returned by
 * GetImageHandle matches the hImage parameter that GetImageFile and GetImage take. Likewise, the
 * CitizencardId from GetId is what GetIdFullName takes, and the CitizenCardAddress from
 * GetAddress, which needs a Pin string, is what GetAddressComposed takes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{

	[ComImport]
	[Guid("AD41B0DB-FF21-4159-AED1-E60207780674")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CyteTec.__BSOCitizenCardProxy\0\0")]
	public partial class BSOCitizenCardProxyClass : _BSOCitizenCardProxy, BSOCitizenCardProxy, __BSOCitizenCardProxy_Event
	{

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern int GetImageHandle();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImageFile([In] int hImage, [In, MarshalAs(UnmanagedType.BStr)] string Prefix);
		/// <summary>
		/// The picture comes back as an OLE stdole.IPicture interface, not as a managed image, so
		/// any conversion is up to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.IPicture GetImage([In] int hImage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.CitizencardId GetId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.CitizenCardAddress GetAddress([In, MarshalAs(UnmanagedType.BStr)] string Pin);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetIdFullName([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CitizencardId theId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAddressComposed([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CitizenCardAddress Addr);
		/// <summary>
		/// Called through dispatch like the other members. It does not release the runtime callable
		/// wrapper itself, which stays alive until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern void Dispose();
	}
}
