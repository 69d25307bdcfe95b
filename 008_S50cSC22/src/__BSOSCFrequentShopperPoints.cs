using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Dispatch event interface of the frequent shopper points services; its sink is
	/// __BSOSCFrequentShopperPoints_SinkHelper.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSOSCFrequentShopperPoints
	{
		void PointsSaved([In] [MarshalAs(UnmanagedType.BStr)] string CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string DocumentId, [In] double Points, [In] double PointsValue);

		void PointsDeleted([In] [MarshalAs(UnmanagedType.BStr)] string CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string DocumentId, [In] double Points, [In] double PointsValue);

		void TaskProgress([In] [MarshalAs(UnmanagedType.BStr)] string TaskName, [In] [MarshalAs(UnmanagedType.BStr)] string Message, [In] int ProgressPercent, [In] [Out] ref bool Cancel);
	}

	[ComVisible(false)]
	public delegate void __BSOSCFrequentShopperPoints_PointsSavedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string DocumentId, [In] double Points, [In] double PointsValue);

	[ComVisible(false)]
	public delegate void __BSOSCFrequentShopperPoints_PointsDeletedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string CustomerId, [In] [MarshalAs(UnmanagedType.BStr)] string DocumentId, [In] double Points, [In] double PointsValue);

	[ComVisible(false)]
	public delegate void __BSOSCFrequentShopperPoints_TaskProgressEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string TaskName, [In] [MarshalAs(UnmanagedType.BStr)] string Message, [In] int ProgressPercent, [In] [Out] ref bool Cancel);
}
