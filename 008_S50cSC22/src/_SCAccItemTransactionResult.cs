/*
 * Wraps a COM dual interface whose single call turns a MessageTypes flag value into one formatted
 * message string, returned as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// The Guid, not the name, identifies this interface to COM.
	/// </summary>
	[ComImport]
	[Guid("96DDA965-AD1B-4015-84B5-36A34B48660D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SCAccItemTransactionResult
	{
		// Methods 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormatedMessages([In] MessageTypes MsgTypeFlag);
	}
}
