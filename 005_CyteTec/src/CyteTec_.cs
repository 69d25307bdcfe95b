/*
 * Exposes two COM classes to managed code so a caller can create a scale object and drive it
 * through the S50cBO22 interfaces. Constructing either class with new makes the runtime create the
 * COM object registered under that class's Guid. Every member is an extern InternalCall stub, so
 * each call goes straight to that object and the managed side keeps no state of its own. The two
 * classes declare the same members with the same signatures and differ only in their Guid and in
 * the DispId on IScaleTicketManager_AddListner. Interface-typed values cross the boundary as COM
 * interface pointers, and ref parameters are marshaled in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    /// <summary>
    /// The Guid is the class identifier the runtime hands to COM when this type is constructed, so
    /// changing it makes new create a different object, or fail with a COMException if nothing is
    /// registered under it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1604C974-641A-41DC-BC63-C726A0BA440B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BSOScale_RubyMaxima16Class : _BSOScale_RubyMaxima16, BSOScale_RubyMaxima16, S50cBO22._IScaleTicketManager
    {
        /// <summary>
        /// DispId fixes the dispatch identifier that late-bound IDispatch callers use for this
        /// member; the RubyGA class gives the same method a different value, so the two numbers are
        /// not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);

        /// <summary>
        /// SpecialName marks this as the setter half of the POSBalconyScale property; the object is
        /// passed as a COM interface pointer and kept or used as the COM side decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_POSBalconyScale([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.POSBalconyScale p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_POSBScaleSectionList([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.POSBScaleSectionList p0);

        /// <summary>
        /// Getter matching set_POSBScaleSectionList; the returned list is an interface pointer
        /// owned by the COM object, not a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern S50cBO22.POSBScaleSectionList get_POSBScaleSectionList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern S50cBO22.POSBalconyScale get_POSBalconyScale();

        /// <summary>
        /// Only a getter is declared for ScaleObjectType, so callers can read this value but have
        /// no way to set it through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern S50cBO22.ScaleObjectTypeEnum get_ScaleObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        /// <summary>
        /// Unlike the Send* methods, GetHeaderFooter takes DestinationType and DestinationID by
        /// value, so nothing is written back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter(S50cBO22.ScaleDestinationType DestinationType, int DestinationID);

        /// <summary>
        /// objSimpleDocumentList is ref with [In][Out]: the caller's reference is sent in and
        /// whatever the COM object leaves there is copied back, so the variable may refer to a
        /// different list afterwards, while the item details come back separately as the return
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cBO22.SimpleItemDetailList GetItems(short vintTerminal, short vintSection, int vlngTicketNumber, int vlngClientNumber, [In][MarshalAs(UnmanagedType.Interface)][Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// blnOnlyTicketNotProcessed is optional and defaults to false; being a ref [In][Out] bool,
        /// any value the COM object assigns flows back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.TillScale GetTillScale(short intSectionID, [Out][Optional][In][DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

        /// <summary>
        /// SoftReset takes a terminal number whereas HardReset takes none; neither returns anything
        /// the caller can check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SoftReset(short vintTerminal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLatestData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HardReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendAllData();

        /// <summary>
        /// Same in/out shape as GetItems, but with no terminal, section, ticket or client arguments
        /// to narrow the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([In][MarshalAs(UnmanagedType.Interface)][Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// All the Send* methods share this shape: DestinationType is an optional ref [In][Out]
        /// enum defaulting to scaleDestinationTypeNone and DestinationID is optional with -1, so a
        /// call that omits both passes exactly those two values, and a caller that supplies a
        /// variable should re-read it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([Out][Optional][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([Out][Optional][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([Out][Optional][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([Out][Optional][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([Out][Optional][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        /// <summary>
        /// SendItemList follows the same DestinationType and DestinationID contract as
        /// SendHeaderFooter; only the attribute order differs, which has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([Optional][Out][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([Optional][Out][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([Out][Optional][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        /// <summary>
        /// ReadQuantity takes no arguments and returns the double the COM object reports; no
        /// rounding or unit conversion happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// AddListner and IScaleTicketManager_AddListner both take an IScaleListenerEvents pointer;
        /// only the prefixed one carries an explicit DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents value);
    }

    /// <summary>
    /// Declares the same members as BSOScale_RubyMaxima16Class under a different Guid, so new
    /// creates a different registered COM object; it implements its own _BSOScale_RubyGA and
    /// BSOScale_RubyGA interfaces alongside the shared S50cBO22._IScaleTicketManager.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CAA57A71-64B1-4513-9C11-5D365211FF73")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BSOScale_RubyGAClass : _BSOScale_RubyGA, BSOScale_RubyGA, S50cBO22._IScaleTicketManager
    {
        /// <summary>
        /// Late-bound calls to this class must use this DispId rather than the one declared on
        /// BSOScale_RubyMaxima16Class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);

        /// <summary>
        /// As in the other class, this setter and the getters below are property accessors marked
        /// SpecialName and pass interface pointers without copying them.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_POSBalconyScale([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.POSBalconyScale p0);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_POSBScaleSectionList([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.POSBScaleSectionList p0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern S50cBO22.POSBScaleSectionList get_POSBScaleSectionList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern S50cBO22.POSBalconyScale get_POSBalconyScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern S50cBO22.ScaleObjectTypeEnum get_ScaleObjectType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter(S50cBO22.ScaleDestinationType DestinationType, int DestinationID);

        /// <summary>
        /// Same contract as the other class's GetItems: the document list reference may be replaced
        /// on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cBO22.SimpleItemDetailList GetItems(short vintTerminal, short vintSection, int vlngTicketNumber, int vlngClientNumber, [In][MarshalAs(UnmanagedType.Interface)][Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// The attribute order on blnOnlyTicketNotProcessed differs from the other class but
        /// declares the same optional ref bool defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.TillScale GetTillScale(short intSectionID, [Out][In][DefaultParameterValue(false)][Optional] ref bool blnOnlyTicketNotProcessed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SoftReset(short vintTerminal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLatestData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HardReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendAllData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([In][MarshalAs(UnmanagedType.Interface)][Out] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// Same defaults as the other class's Send* methods: scaleDestinationTypeNone and -1 when
        /// the caller omits the arguments, with DestinationType copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([Out][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][Optional] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([Out][Optional][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([In][Optional][Out][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([Out][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][Optional] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([Out][Optional][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([Out][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][In][Optional] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([Optional][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][Out] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([Optional][In][DefaultParameterValue(S50cBO22.ScaleDestinationType.scaleDestinationTypeNone)][Out] ref S50cBO22.ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        /// <summary>
        /// Returns the quantity as a double straight from this class's COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// Registers the listener through this class's own interface;
        /// IScaleTicketManager_AddListner above is the DispId-tagged entry point taking the same
        /// argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents value);
    }
}
