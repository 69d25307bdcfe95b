/*
 * Gives .NET code one object for point-of-sale hardware: cash drawer, line display, video
 * surveillance text and checkout scale. No member has a body. The class is marked ComImport and
 * each method is an extern InternalCall, so the runtime forwards every call to the COM class whose
 * id is in the Guid attribute. Creating the class with new creates that COM object.
 * ComSourceInterfaces names the event interface whose events the object can raise. AddSubscriber
 * and RemoveSubscriber pass handler objects to the COM side to add or remove them as subscribers.
 */
namespace CyteTec {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("4E43DF61-ADD6-4A4C-B729-598B2E4608F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CyteTec.__BSOPosHardware\0\0")]
    public partial class BSOPosHardwareClass : _BSOPosHardware, BSOPosHardware, __BSOPosHardware_Event {
        
        /// <summary>
        /// The DispId values match the dispatch identifiers in the COM type library, so they must
        /// not change without it, or calls may reach the wrong member.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CashDrawer_CloseOPOS();
        
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DrawerStateCode CashDrawer_GetState();
        
        /// <summary>
        /// All three arguments are optional and passed by ref. Callers may omit them, which gives
        /// false, 0.0 and 0, and the COM side can write values back into any variables that are
        /// passed.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CashDrawer_OpenDrawer([In, Out, Optional, DefaultParameterValue(false)] ref System.Boolean blnNoSaleTransaction, [In, Out, Optional, DefaultParameterValue(0.0)] ref System.Double dblSalesmanID, [In, Out, Optional, DefaultParameterValue((short)0)] ref System.Int16 intUserID);
        
        /// <summary>
        /// Strings go across as BSTRs. Because objCurrency1 is passed by ref, the COM object may
        /// replace the caller's currency reference.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LineDisplay_DisplayText([In] LineDisplayMsgTypeEnum LineDisplayMsgType, [In] System.Double dblValue1, [In, MarshalAs(UnmanagedType.BStr)] System.String strValue1, [In] System.Double dblValue2, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.CurrencyDefinition objCurrency1, [In, Optional, MarshalAs(UnmanagedType.BStr)] System.String strBarcode);
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LineDisplay_WriteData([In, MarshalAs(UnmanagedType.BStr)] System.String strLine1, [In, MarshalAs(UnmanagedType.BStr)] System.String strLine2);
        
        /// <summary>
        /// Only the message type must be given. Omitted strings become empty and omitted numbers
        /// become 0.0, except dblSalesmanID, which has no declared default.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VideoSurveillance_DisplayText([In] VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, [In, Optional] System.Double dblSalesmanID, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] System.String strValue1, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] System.String strValue2, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] System.String strValue3, [In, Optional, DefaultParameterValue(0.0)] System.Double dblValue1, [In, Optional, DefaultParameterValue(0.0)] System.Double dblValue2, [In, Optional, DefaultParameterValue(0.0)] System.Double dblValue3, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.CurrencyDefinition objCurrency1);
        
        /// <summary>
        /// Returns a Double made by the COM object. The description and price are passed in only.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Double CheckOutScale_ReadQuantity([In, MarshalAs(UnmanagedType.BStr)] System.String strItemDescription, [In] System.Double dblItemPrice);
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckOutScale_SetTare([In] System.Double TareWeight);
        
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckOutScale_ZeroScale();
        
        /// <summary>
        /// Value is passed as a COM interface pointer.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSubscriber([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.IPOSHardwareEventHandler Value);
        
        /// <summary>
        /// Takes the same handler interface type as AddSubscriber and removes a subscriber that
        /// AddSubscriber added.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSubscriber([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.IPOSHardwareEventHandler Value);
    }
}
