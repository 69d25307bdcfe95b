/*
 * Declares a dispatch-only COM interface whose single callback hands over an SCItemResult object,
 * and a matching delegate so managed code can receive it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace S50cSC22
{
	[ComImport,
	 Guid("2FC63510-2B3D-44E6-93D0-D1C3ACCC13EB"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSOSCItem
	{
		/// <summary>
		/// Late-bound callers find this member by DispId 1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ItemReceived([In] [MarshalAs(UnmanagedType.Interface)] SCItemResult Result);
	}

	[ComVisible(false)]
	public delegate void __BSOSCItem_ItemReceivedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] SCItemResult Result);
}
