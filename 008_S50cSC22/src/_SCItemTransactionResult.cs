/*
 * Wraps a COM dual interface with one call that renders the messages selected by a MessageTypes
 * flag into a single BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Same shape as the account result interface; only this Guid tells COM which one is meant.
	/// </summary>
	[ComImport]
	[Guid("85757448-918D-41F7-BFFC-FBB3DB3057DA")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SCItemTransactionResult
	{
		// Methods 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormatedMessages([In] MessageTypes MsgTypeFlag);
	}
}
