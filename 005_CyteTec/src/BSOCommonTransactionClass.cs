/*
 * Exposes transaction-detail operations of a COM object as extern members dispatched by ID. They
 * trade in S50cBO22 detail, list and transaction interfaces. Some return new detail objects or
 * lists, some check values and return a bool, and some may replace the object passed by ref.
 * Nothing is held on the managed side, so all effects live in the COM object or in the objects
 * passed in.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{

	[ComImport]
	[Guid("C4E6AF59-38DE-462E-8C64-075C5939A26D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CyteTec.__BSOCommonTransaction\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSOCommonTransactionClass : _BSOCommonTransaction, BSOCommonTransaction, __BSOCommonTransaction_Event
	{

		/// <summary>
		/// The base detail, the simple component list and the quantity are inputs, and a new
		/// detail-list interface is returned. The short and string arguments pass by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.ItemTransactionDetailList GetComponentList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail BaseItemTransactionDetail, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleItemDetailList objSimpleComponentDetailList, [In] double ItemQuantity, [In] short NeededComponents, [In] bool UseComponentPrices, [In] short UseComponentPriceLineID, [In, MarshalAs(UnmanagedType.BStr)] string PriceTag, [In] short SalePriceLevel, [In] short ServiceOrder);
		/// <summary>
		/// The detail is passed [In, Out] by ref, so the COM object may hand back a different
		/// object. Use the variable after the call rather than an earlier saved reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern void CalculateComponentList([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetail objItemTransactionDetail);
		/// <summary>
		/// By type, this and Simple_To_ItemDetail run opposite ways: a full list to a simple list
		/// here, and one simple detail to a full detail next.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.SimpleItemDetailList ItemDetailList_To_Simple([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList ItemDetailList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.ItemTransactionDetail Simple_To_ItemDetail([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleItemDetail SimpleItemDetail);
		/// <summary>
		/// Takes the original detail and a double Quantity and returns a detail interface distinct
		/// from the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.ItemTransactionDetail SplitDetail([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail OriginalDetail, [In] double Quantity);
		/// <summary>
		/// IgnoreDetailState defaults to false through Optional and DefaultParameterValue.
		/// ExtraDetails carries IDispatchConstant, so when it is omitted a null IDispatch is passed
		/// in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail Detail, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList CurrentDetailList, [In] S50cBO22.TransBehaviorEnum TransBehavior, [In] bool NoWarnings, [In] bool IgnoreAdmin, [In, Optional, DefaultParameterValue(false)] bool IgnoreDetailState, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] S50cBO22.ItemTransactionDetailList ExtraDetails);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern bool IsASalePrice([In] double dblPrice, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.PriceList oPriceList, [In] short decimalPlaces);
		/// <summary>
		/// ErrorMessage is [In, Out], so text set by the COM object is copied back into the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern bool ValidateNegativeQuantities([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction objItemTransaction, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrorMessage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.ItemTransactionDetail GetDetailTotalsByItemID([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction objItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);
		/// <summary>
		/// CheckDetailsWithoutOrigin is true when omitted. ColorID and SizeID are ints here, while
		/// BSOColorClass uses short color IDs. A value such as 40000 fits this call but not the
		/// color methods, whose range ends at 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.ItemTransactionDetail GetDetailTotalsByItemIDOriginTrans2([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction objItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In] int ColorID, [In] int SizeID, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID TransOrigin, [In] bool CheckDetailsWithoutOrigin = true);
		/// <summary>
		/// The transaction is passed by ref, so the caller's variable may point to a replaced
		/// object afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		public virtual extern void SortDetailsReturnablePackaging([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransaction oItemTransaction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		public virtual extern bool HandleLoadUnloadAddress([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction oItemTransaction);
		/// <summary>
		/// MinActualDeliveryDate crosses as a COM DATE. Nothing is returned, so outcomes show only
		/// as exceptions or as state in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		public virtual extern void ValidateInventoryTransactionAfter([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime MinActualDeliveryDate);
		/// <summary>
		/// Passed by ref like CalculateComponentList, so reread the variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		public virtual extern void FillComponentStockQuantity([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetail oComponentDetail);
		/// <summary>
		/// Unlike the ref methods above, oDetail is passed by value as an interface pointer. Any
		/// change therefore lands on the same object the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		public virtual extern void CalculateDetailTotals([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail oDetail);
	}
}
