/*
 * Exposes two scale drivers from a COM type library to .NET code. Each class is a ComImport
 * wrapper whose members are extern with no managed body, so the runtime forwards every call to the
 * COM object created from the class's Guid. Both classes declare the same members with the same
 * signatures and implement parallel interfaces, so callers written against the shared S50cBO22
 * interfaces can change scale model by choosing which class to construct. Objects such as the
 * scale, section lists, document lists and listeners cross the boundary as COM interface pointers
 * rather than managed copies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
	/// <summary>
	/// The class CyteTec.BSOScale_DibalFileClass wraps the CoClass interface CyteTec.BSOScale_DibalFile.
	/// </summary>
	[ComImport, Guid("9A926EB0-A260-430C-B89C-410105263D72"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class BSOScale_DibalFileClass : CyteTec._BSOScale_DibalFile, BSOScale_DibalFile, S50cBO22._IScaleTicketManager
	{
		/// <summary>
		/// Carries an explicit dispatch ID, so late-bound IDispatch callers reach this entry by
		/// that number. It takes the same listener type as AddListner at the end of the class but
		/// is a separate COM member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		public virtual extern void IScaleTicketManager_AddListner([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);

		/// <summary>
		/// Both accessors marshal the value as an interface pointer, so the wrapper and the caller
		/// share one reference to the COM object.
		/// </summary>
		public virtual extern S50cBO22.POSBalconyScale POSBalconyScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The setter is declared before the getter, which does not change how callers use the
		/// property.
		/// </summary>
		public virtual extern S50cBO22.POSBScaleSectionList POSBScaleSectionList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only a getter is declared, so assigning this property does not compile.
		/// </summary>
		public virtual extern S50cBO22.ScaleObjectTypeEnum ScaleObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the COM object's boolean unchanged. The wrapper adds no checks, so callers must
		/// test the result themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initScale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetHeaderFooter([In] S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID);

		/// <summary>
		/// The document list is passed by reference in both directions, so after the call the
		/// caller's variable holds whatever list the COM side left there, alongside the returned
		/// item list. Short parameters marshal as 16-bit integers and int as 32-bit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [MarshalAs(UnmanagedType.Interface), In, Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// The flag defaults to false when omitted. Because it is in/out by reference, any value
		/// the COM side writes is copied back into the caller's variable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern S50cBO22.TillScale GetTillScale([In] short intSectionID, [Optional, DefaultParameterValue(false), In, Out] ref bool blnOnlyTicketNotProcessed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SoftReset([In] short vintTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLatestData();

		/// <summary>
		/// Unlike SoftReset, it takes no terminal number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HardReset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendAllData();

		/// <summary>
		/// Like GetItems, it returns an item list and may also replace the caller's document list
		/// through the ref argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([MarshalAs(UnmanagedType.Interface), In, Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// When the caller omits the arguments, DestinationType defaults to the enum's zero value
		/// and DestinationID to -1. DestinationType is in/out, so the call may change the caller's
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendHeaderFooter([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, In, DefaultParameterValue(-1)] int DestinationID);

		/// <summary>
		/// Follows the SendHeaderFooter pattern: the same optional defaults, the in/out
		/// DestinationType, and a boolean result returned unchanged from COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendFamilyList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, DefaultParameterValue(-1), In] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendSalesmanList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, In, DefaultParameterValue(-1)] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendTaxList([In, Out, Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType))] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, DefaultParameterValue(-1), In] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendBarCodeConfig([In, Out, Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType))] ref S50cBO22.ScaleDestinationType DestinationType, [In, Optional, DefaultParameterValue(-1)] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendItemList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [DefaultParameterValue(-1), In, Optional] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendIngredients([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [DefaultParameterValue(-1), Optional, In] int DestinationID);

		/// <summary>
		/// The Send methods are separate calls with their own boolean results. A failure in one
		/// does not stop or undo the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendScaleKeyboard([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, DefaultParameterValue(-1), In] int DestinationID);

		/// <summary>
		/// Returns the double exactly as the COM object reports it. No unit conversion or rounding
		/// happens here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double ReadQuantity();

		/// <summary>
		/// Takes the same listener type as IScaleTicketManager_AddListner but declares no dispatch
		/// ID of its own here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddListner([MarshalAs(UnmanagedType.Interface), In] S50cBO22.IScaleListenerEvents value);
	}

	/// <summary>
	/// The class CyteTec.BSOScale_MettlerToledoClass wraps the CoClass interface CyteTec.BSOScale_MettlerToledo.
	/// </summary>
	[ComImport, Guid("9F384E83-255C-4872-8010-E948D3E32DAC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSOScale_MettlerToledoClass : CyteTec._BSOScale_MettlerToledo, BSOScale_MettlerToledo, S50cBO22._IScaleTicketManager
	{
		/// <summary>
		/// Mirrors the dispatch ID used in the Dibal wrapper, so late-bound callers use the same
		/// number for either scale class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		public virtual extern void IScaleTicketManager_AddListner([MarshalAs(UnmanagedType.Interface), In] S50cBO22.IScaleListenerEvents Value);

		/// <summary>
		/// Same interface-pointer marshaling as the Dibal property. The attribute order on the
		/// accessors has no effect.
		/// </summary>
		public virtual extern S50cBO22.POSBalconyScale POSBalconyScale
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface), In]
			set;
		}

		/// <summary>
		/// Setter and getter both pass the section list as a COM interface, so changes made through
		/// either side are visible to the other.
		/// </summary>
		public virtual extern S50cBO22.POSBScaleSectionList POSBScaleSectionList
		{
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only a getter is declared, so this value can be read but not assigned.
		/// </summary>
		public virtual extern S50cBO22.ScaleObjectTypeEnum ScaleObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The boolean result comes straight from the COM object with no extra handling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initScale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetHeaderFooter([In] S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID);

		/// <summary>
		/// The in/out document list may come back as a different or filled object. Callers should
		/// use their variable after the call rather than a copy taken before it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern S50cBO22.SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [MarshalAs(UnmanagedType.Interface), In, Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// When omitted, the optional ref flag starts as false. Any value written by the COM side
		/// is copied back to the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern S50cBO22.TillScale GetTillScale([In] short intSectionID, [Optional, In, DefaultParameterValue(false), Out] ref bool blnOnlyTicketNotProcessed);

		/// <summary>
		/// Terminal and section numbers are 16-bit, so values outside the short range cannot be
		/// passed.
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
		/// Returns an item list and may replace the caller's document list through the by-reference
		/// argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// As in the Dibal class, omitted arguments become the enum's zero value and -1, and
		/// DestinationType may be rewritten by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendHeaderFooter([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [DefaultParameterValue(-1), In, Optional] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendFamilyList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, DefaultParameterValue(-1), In] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendSalesmanList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, In, DefaultParameterValue(-1)] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendTaxList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, In, DefaultParameterValue(-1)] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendBarCodeConfig([In, Out, Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType))] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, In, DefaultParameterValue(-1)] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendItemList([Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType)), In, Out] ref S50cBO22.ScaleDestinationType DestinationType, [DefaultParameterValue(-1), Optional, In] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendIngredients([In, Out, Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType))] ref S50cBO22.ScaleDestinationType DestinationType, [In, DefaultParameterValue(-1), Optional] int DestinationID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendScaleKeyboard([In, Out, Optional, DefaultParameterValue(default(S50cBO22.ScaleDestinationType))] ref S50cBO22.ScaleDestinationType DestinationType, [Optional, DefaultParameterValue(-1), In] int DestinationID);

		/// <summary>
		/// Returns the COM object's double as is. The wrapper applies no scaling or rounding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double ReadQuantity();

		/// <summary>
		/// Takes the same listener type as IScaleTicketManager_AddListner but declares no dispatch
		/// ID of its own here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddListner([MarshalAs(UnmanagedType.Interface), In] S50cBO22.IScaleListenerEvents value);
	}
}
