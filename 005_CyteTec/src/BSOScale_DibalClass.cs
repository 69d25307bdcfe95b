namespace CyteTec {
    using System;
    
    
    /// <summary>
    ///The CoClass BSOScale_DibalClass.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B4BB079A-22ED-4E91-90FF-4C4C5646FD0C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_DibalClass : _BSOScale_Dibal, BSOScale_Dibal, S50cBO22._IScaleTicketManager {
        
        /// <summary>
        ///Method IScaleTicketManager_AddListner.
        ///</summary>
        /// <param name="Value">Parameter Value of type S50cBO22.IScaleListenerEvents</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void IScaleTicketManager_AddListner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents Value);
        
        /// <summary>
        ///Setter method for property POSBalconyScale.
        ///</summary>
        /// <param name="p0">Parameter p0 of type S50cBO22.POSBalconyScale</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_POSBalconyScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBalconyScale p0);
        
        /// <summary>
        ///Setter method for property POSBScaleSectionList.
        ///</summary>
        /// <param name="p0">Parameter p0 of type S50cBO22.POSBScaleSectionList</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_POSBScaleSectionList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.POSBScaleSectionList p0);
        
        /// <summary>
        ///Getter method for property POSBScaleSectionList.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern S50cBO22.POSBScaleSectionList get_POSBScaleSectionList();
        
        /// <summary>
        ///Getter method for property POSBalconyScale.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern S50cBO22.POSBalconyScale get_POSBalconyScale();
        
        /// <summary>
        ///Getter method for property ScaleObjectType.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern S50cBO22.ScaleObjectTypeEnum get_ScaleObjectType();
        
        /// <summary>
        ///Method initScale.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();
        
        /// <summary>
        ///Method GetHeaderFooter.
        ///</summary>
        /// <param name="DestinationType">Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([System.Runtime.InteropServices.InAttribute()] S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute()] int DestinationID);
        
        /// <summary>
        ///Method GetItems.
        ///</summary>
        /// <param name="vintTerminal">Parameter vintTerminal of type System.Int16</param>
        /// <param name="vintSection">Parameter vintSection of type System.Int16</param>
        /// <param name="vlngTicketNumber">Parameter vlngTicketNumber of type System.Int32</param>
        /// <param name="vlngClientNumber">Parameter vlngClientNumber of type System.Int32</param>
        /// <param name="objSimpleDocumentList">Parameter objSimpleDocumentList of type S50cBO22.SimpleDocumentList</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.SimpleItemDetailList GetItems([System.Runtime.InteropServices.InAttribute()] short vintTerminal, [System.Runtime.InteropServices.InAttribute()] short vintSection, [System.Runtime.InteropServices.InAttribute()] int vlngTicketNumber, [System.Runtime.InteropServices.InAttribute()] int vlngClientNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);
        
        /// <summary>
        ///Method GetTillScale.
        ///</summary>
        /// <param name="intSectionID">Parameter intSectionID of type System.Int16</param>
        /// <param name="blnOnlyTicketNotProcessed">Optional Parameter blnOnlyTicketNotProcessed of type System.Boolean</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.TillScale GetTillScale([System.Runtime.InteropServices.InAttribute()] short intSectionID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnOnlyTicketNotProcessed);
        
        /// <summary>
        ///Method SoftReset.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SoftReset([System.Runtime.InteropServices.InAttribute()] short vintTerminal);
        
        /// <summary>
        ///Method GetLatestData.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLatestData();
        
        /// <summary>
        ///Method HardReset.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HardReset();
        
        /// <summary>
        ///Method SendAllData.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendAllData();
        
        /// <summary>
        ///Method ReadAllData.
        ///</summary>
        /// <param name="objSimpleDocumentList">Parameter objSimpleDocumentList of type S50cBO22.SimpleDocumentList</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.SimpleItemDetailList ReadAllData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.SimpleDocumentList objSimpleDocumentList);
        
        /// <summary>
        ///Method SendHeaderFooter.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendFamilyList.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendSalesmanList.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendTaxList.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendBarCodeConfig.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendItemList.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendIngredients.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method SendScaleKeyboard.
        ///</summary>
        /// <param name="DestinationType">Optional Parameter DestinationType of type S50cBO22.ScaleDestinationType</param>
        /// <param name="DestinationID">Optional Parameter DestinationID of type System.Int32</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((S50cBO22.ScaleDestinationType)(0)))] ref S50cBO22.ScaleDestinationType DestinationType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int DestinationID);
        
        /// <summary>
        ///Method ReadQuantity.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();
        
        /// <summary>
        ///Method AddListner.
        ///</summary>
        /// <param name="value">Parameter value of type S50cBO22.IScaleListenerEvents</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IScaleListenerEvents value);
    }
}
