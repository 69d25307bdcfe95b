/*
 * Declares a dual COM interface, called through the vtable or by DispId, that activates an
 * internet connection and reports success as a bool, or disconnects.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using S50cBO22;

namespace CyteTec
{
	[ComImport]
	[Guid("1D7A793D-A0C6-43E4-9B0E-8701AE644F50")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _InternetConnection
	{
		/// <summary>
		/// ISP passes by reference as a BSTR both ways, so the callee may replace the caller's
		/// string.
		/// </summary>
		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ActivateInternetConnection([MarshalAs(UnmanagedType.BStr)][In][Out] ref string ISP);

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisconnectFromInternet();
	}
}

#pragma warning restore CS1591
