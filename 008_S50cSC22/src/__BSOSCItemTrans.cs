/*
 * Declares a dispatch-only COM interface for a task progress callback that carries a task name, a
 * message and an integer percent. A delegate of identical shape serves managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace S50cSC22
{
	[ComImport,
	 Guid("A282E622-8264-40F8-82A7-965F00AC803E"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSOSCItemTrans
	{
		/// <summary>
		/// Cancel is in/out, so whatever value the handler leaves in it is marshalled back to the
		/// COM caller.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void TaskProgress([In] [MarshalAs(UnmanagedType.BStr)] string TaskName, [In] [MarshalAs(UnmanagedType.BStr)] string Message, [In] int ProgressPercent, [In] [Out] ref bool Cancel);
	}

	[ComVisible(false)]
	public delegate void __BSOSCItemTrans_TaskProgressEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string TaskName, [In] [MarshalAs(UnmanagedType.BStr)] string Message, [In] int ProgressPercent, [In] [Out] ref bool Cancel);
}
