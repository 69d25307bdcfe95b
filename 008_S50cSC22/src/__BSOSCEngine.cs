/*
 * Declares a dispatch-only COM interface with one progress callback that carries a percentage as a
 * double and a message string. A managed delegate with the same parameters handles it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace S50cSC22
{
	[ComImport,
	 Guid("425AC943-F992-4DC4-88EF-423523EB166E"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSOSCEngine
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Progress([In] double Percent, [In] [MarshalAs(UnmanagedType.BStr)] string Message);
	}

	/// <summary>
	/// ComVisible(false) keeps the delegate out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void __BSOSCEngine_ProgressEventHandler([In] double Percent, [In] [MarshalAs(UnmanagedType.BStr)] string Message);
}
