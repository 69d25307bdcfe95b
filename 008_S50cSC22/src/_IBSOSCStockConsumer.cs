/*
 * Declares a COM dual interface with two calls that each take an item identifier as a BSTR and
 * return nothing to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	[ComImport]
	[Guid("509F8202-6910-4336-96E6-272AFD9C9C83")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IBSOSCStockConsumer
	{
		// Methods 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void GetStockAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);

		/// <summary>
		/// Member order fixes the vtable slot for early-bound calls, so this one must stay second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void GetStockPropertiesAsync([In] [MarshalAs(UnmanagedType.BStr)] string ItemID);
	}
}
