/*
 * Exposes a COM dual interface whose only member formats the messages chosen by a MessageTypes
 * flag and returns them as one string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Dual means callers may bind through the vtable or through IDispatch using the DispId.
	/// </summary>
	[ComImport]
	[Guid("5DBEC460-BBD4-4E20-A4BA-0C88809A7A2D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SCTransStatusResult
	{
		// Methods 
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormatedMessages([In] MessageTypes MsgTypeFlag);
	}
}
