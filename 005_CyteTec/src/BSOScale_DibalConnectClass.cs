/*
 * Declares a managed wrapper class whose members have no bodies of their own, so each call is
 * forwarded to a COM object created from the GUID below. The members fall into two groups.
 * Scale-ticket members set and read the scale and section-list objects, initialise and reset, send
 * lists and configuration, read items and quantity, and register event listeners. Generic-setting
 * members expose two string keys, convert the setting to and from XML strings, and report two
 * export flags. The class keeps no managed state, and it does not enforce any order of calls.
 */
namespace CyteTec
{
    /// <summary>
    /// ComImport with this GUID makes `new BSOScale_DibalConnectClass()` ask COM to activate that
    /// class ID, so a matching COM class must be registered wherever this runs.
    /// ClassInterfaceType.None means no class interface is generated, and callers reach members
    /// through the implemented interfaces. Every member is an extern InternalCall, so its name and
    /// parameter marshalling must keep matching the imported interface it implements. Each Send
    /// method takes DestinationType by ref as In/Out, so the called object may write a new value
    /// back into the caller's variable. If arguments are left out, DestinationType defaults to 0
    /// and DestinationID to -1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("54DC07DD-FBB6-4F37-B57B-70DDCA050C9A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BSOScale_DibalConnectClass : _BSOScale_DibalConnect, BSOScale_DibalConnect, S50cBO22._IScaleTicketManager, S50cSys22._IGenericSetting
    {
        
        /// Return Type: void
        ///Value: IScaleListenerEvents*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void IScaleTicketManager_AddListner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);
        
        /// Return Type: void
        ///p0: POSBalconyScale*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_POSBalconyScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBalconyScale p0);
        
        /// Return Type: void
        ///p0: POSBScaleSectionList*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_POSBScaleSectionList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBScaleSectionList p0);
        
        /// Return Type: POSBScaleSectionList*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.POSBScaleSectionList get_POSBScaleSectionList();
        
        /// Return Type: POSBalconyScale*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.POSBalconyScale get_POSBalconyScale();
        
        /// Return Type: ScaleObjectTypeEnum
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern S50cBO22.ScaleObjectTypeEnum get_ScaleObjectType();
        
        /// Return Type: VARIANT_BOOL
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([System.Runtime.InteropServices.InAttribute()] S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID);
        
        /// Return Type: SimpleItemDetailList*
        ///vintTerminal: short
        ///vintSection: short
        ///vlngTicketNumber: int
        ///vlngClientNumber: int
        ///objSimpleDocumentList: SimpleDocumentList**
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.SimpleItemDetailList GetItems([System.Runtime.InteropServices.InAttribute()] short vintTerminal, [System.Runtime.InteropServices.InAttribute()] short vintSection, [System.Runtime.InteropServices.InAttribute()] int vlngTicketNumber, [System.Runtime.InteropServices.InAttribute()] int vlngClientNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);
        
        /// Return Type: TillScale*
        ///intSectionID: short
        ///blnOnlyTicketNotProcessed: VARIANT_BOOL*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.TillScale GetTillScale([System.Runtime.InteropServices.InAttribute()] short intSectionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnOnlyTicketNotProcessed);
        
        /// Return Type: void
        ///vintTerminal: short
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SoftReset([System.Runtime.InteropServices.InAttribute()] short vintTerminal);
        
        /// Return Type: void
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLatestData();
        
        /// Return Type: void
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HardReset();
        
        /// Return Type: void
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendAllData();
        
        /// Return Type: SimpleItemDetailList*
        ///objSimpleDocumentList: SimpleDocumentList**
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: VARIANT_BOOL
        ///DestinationType: ScaleDestinationType*
        ///DestinationID: int
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID = -1);
        
        /// Return Type: double
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();
        
        /// Return Type: void
        ///value: IScaleListenerEvents*
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents value);
        
        /// Return Type: BSTR
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key1();
        
        /// Return Type: BSTR
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Key2();
        
        /// Return Type: void
        ///xml: BSTR
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xml);
        
        /// Return Type: BSTR
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// Return Type: VARIANT_BOOL
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_ExportToBranch();
        
        /// Return Type: VARIANT_BOOL
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_ExportToStore();
    }
}
