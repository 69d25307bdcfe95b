/*
 * Declares two COM-imported classes through which .NET code creates and drives scale components
 * defined in the S50cBO22 type library. Neither class has a managed body: every method is an
 * extern InternalCall that the runtime forwards to the COM object behind the instance, so any
 * behaviour, validation and error reporting comes from that object. Constructing either class
 * creates its COM object from the class identifier in its Guid attribute. Both classes expose the
 * same members: get_/set_ accessors for the balcony scale and section list, setup and reset calls,
 * Send methods taking a destination type and ID, item and ticket reads, a quantity read, and
 * listener registration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cBO22;

namespace CyteTec
{
	/// <summary>
	/// Instances are created by COM, not by managed code, and FCanCreate marks the class as
	/// creatable from its type library entry. ClassInterfaceType.None means no class interface is
	/// generated, so each member reaches the COM object through the interfaces listed here.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("432208BA-5F0A-40EA-ACCF-47B9E0F64C06")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class BSOScale_BizerbaClass : _BSOScale_Bizerba, BSOScale_Bizerba, _IScaleTicketManager
	{
		/// <summary>
		/// The DispId fixes the dispatch number that late-bound callers use to find this method, so
		/// changing it would break those calls. It has the same signature as AddListner below, and
		/// the prefixed name is what keeps the two apart in C#.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents Value);

		/// <summary>
		/// Property accessors appear as plain methods, so C# callers call set_ and get_ directly.
		/// The argument crosses to COM as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_POSBalconyScale([In][MarshalAs(UnmanagedType.Interface)] POSBalconyScale p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_POSBScaleSectionList([In][MarshalAs(UnmanagedType.Interface)] POSBScaleSectionList p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern POSBScaleSectionList get_POSBScaleSectionList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern POSBalconyScale get_POSBalconyScale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ScaleObjectTypeEnum get_ScaleObjectType();

		/// <summary>
		/// The bool result is whatever the COM object reports; the wrapper adds no checks of its
		/// own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initScale();

		/// <summary>
		/// DestinationType is passed by value here, unlike the Send methods below, which take it by
		/// ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);

		/// <summary>
		/// short and int map to the 16-bit and 32-bit integers of the COM signature.
		/// objSimpleDocumentList is in/out by ref, so after the call the caller's variable may hold
		/// a list filled or replaced by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// If the flag is omitted, false is passed. Because it is ref, the COM side may write a
		/// different value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TillScale GetTillScale([In] short intSectionID, [Optional][DefaultParameterValue(false)][Out][In] ref bool blnOnlyTicketNotProcessed);

		/// <summary>
		/// SoftReset takes a terminal number, while HardReset below takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SoftReset([In] short vintTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLatestData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HardReset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendAllData();

		/// <summary>
		/// ReadAllData takes no terminal, section, ticket or client numbers, only the same in/out
		/// document list that GetItems uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList ReadAllData([In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// When DestinationType is omitted, the enum's zero value is passed, and an omitted
		/// DestinationID sends -1. This default pattern holds for every Send method from here
		/// through SendScaleKeyboard. DestinationType is ref, so the COM side can overwrite the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendHeaderFooter([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendFamilyList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendSalesmanList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendTaxList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendBarCodeConfig([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendItemList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendIngredients([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendScaleKeyboard([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		/// <summary>
		/// The quantity comes back as a double straight from the COM object, with no rounding or
		/// unit handling here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double ReadQuantity();

		/// <summary>
		/// The listener crosses as an interface pointer. Its lifetime on the COM side is governed
		/// by that object's reference counting, not by this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
	}
	/// <summary>
	/// This class has the same members as the one above. It differs in its class Guid, which
	/// creates a different COM object, and in the DispId on its IScaleTicketManager_AddListner.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("B287C968-FC07-4977-A612-C3D978EDA57A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class BSOScale_BizerbaSCII800Class : _BSOScale_BizerbaSCII800, BSOScale_BizerbaSCII800, _IScaleTicketManager
	{
		/// <summary>
		/// The dispatch number here is 1610809350 rather than the 1610809348 used by the first
		/// class. Late-bound callers of this class depend on this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_POSBalconyScale([In][MarshalAs(UnmanagedType.Interface)] POSBalconyScale p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_POSBScaleSectionList([In][MarshalAs(UnmanagedType.Interface)] POSBScaleSectionList p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern POSBScaleSectionList get_POSBScaleSectionList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern POSBalconyScale get_POSBalconyScale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ScaleObjectTypeEnum get_ScaleObjectType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initScale();

		/// <summary>
		/// As in the first class, the destination is passed by value here, and the Send methods
		/// take it by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);

		/// <summary>
		/// The document list is in/out by ref, so the caller's variable may be replaced by the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// An omitted flag sends false, and the COM side may write back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TillScale GetTillScale([In] short intSectionID, [Optional][DefaultParameterValue(false)][Out][In] ref bool blnOnlyTicketNotProcessed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SoftReset([In] short vintTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLatestData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HardReset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendAllData();

		/// <summary>
		/// This read takes only the in/out document list, which may be filled or replaced on
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList ReadAllData([In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// Omitted arguments send the enum's zero value and -1. The same defaults apply to each
		/// Send method through SendScaleKeyboard.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendHeaderFooter([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendFamilyList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendSalesmanList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendTaxList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendBarCodeConfig([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendItemList([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendIngredients([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendScaleKeyboard([Out][In][Optional][DefaultParameterValue(default(ScaleDestinationType))] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		/// <summary>
		/// The double result is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double ReadQuantity();

		/// <summary>
		/// This method has the same signature as IScaleTicketManager_AddListner; the two are
		/// separate entries and can be called independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
	}
}
