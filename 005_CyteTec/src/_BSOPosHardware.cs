/*
 * Declares the managed view of a COM point-of-sale hardware object, covering a cash drawer, a line
 * display, video surveillance text, a checkout scale and event subscribers. No method has a
 * managed body. A caller casts a COM object to this interface, and the runtime asks that object
 * for this GUID. Each call then goes to the native object through its vtable, or through IDispatch
 * using the DispId when late-bound. Strings travel as BSTR, objects as interface pointers, and ref
 * parameters are copied back after the call.
 */
namespace CyteTec
{
    /// <summary>
    /// ComImport with this GUID makes the cast ask the COM object for exactly this interface; if
    /// the object lacks it, the cast throws InvalidCastException. The TypeLibType flags are OR'd
    /// into one short and mark the interface hidden, dual, non-extensible and dispatchable. Because
    /// it is dual, the member order below defines the vtable slots, so reordering, inserting or
    /// removing a member sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7256BCC-BA3E-48FE-9564-06CA1055ECF9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface _BSOPosHardware
    {
        
        /// <summary>
        /// DispIds are fixed by the COM type and used only for late-bound calls; they are not
        /// consecutive and must stay as declared. A failing HRESULT from any method here is thrown
        /// as an exception, not returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void CashDrawer_CloseOPOS();
        
        /// <summary>
        /// DrawerStateCode is an enum marshaled as its underlying integer, so a native value
        /// outside its named members still arrives unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        DrawerStateCode CashDrawer_GetState();
        
        /// <summary>
        /// All three arguments are optional in/out refs, so C# callers may omit them and get false,
        /// 0 and 0. When they are passed, any change the native side makes is copied back into the
        /// caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void CashDrawer_OpenDrawer(
                [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool blnNoSaleTransaction, 
                [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] ref double dblSalesmanID, 
                [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] ref short intUserID);
        
        /// <summary>
        /// The first four arguments are required. objCurrency1 is an optional in/out interface
        /// pointer and strBarcode an optional BSTR, and neither declares a default. Because
        /// objCurrency1 is ref, the native side may hand back a different CurrencyDefinition than
        /// the one passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void LineDisplay_DisplayText(
                [System.Runtime.InteropServices.InAttribute()] CyteTec.LineDisplayMsgTypeEnum LineDisplayMsgType, 
                [System.Runtime.InteropServices.InAttribute()] double dblValue1, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue1, 
                [System.Runtime.InteropServices.InAttribute()] double dblValue2, 
                [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cSys22.CurrencyDefinition objCurrency1, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBarcode);
        
        /// <summary>
        /// Takes the two lines as separate BSTRs with no message type, unlike
        /// LineDisplay_DisplayText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        void LineDisplay_WriteData(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLine1, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLine2);
        
        /// <summary>
        /// Only the message type is required. dblSalesmanID is optional with no declared default,
        /// while the three strings default to "" and the three doubles to 0. objCurrency1 is the
        /// only in/out argument, so it is the only one whose value can change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        void VideoSurveillance_DisplayText(
                [System.Runtime.InteropServices.InAttribute()] CyteTec.VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double dblSalesmanID, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue1, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue2, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue3, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double dblValue1, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double dblValue2, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double dblValue3, 
                [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cSys22.CurrencyDefinition objCurrency1);
        
        /// <summary>
        /// Returns the quantity directly as a double, unlike ReadQuantityFromScale, which returns
        /// its weight through a ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        double CheckOutScale_ReadQuantity(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemDescription, 
                [System.Runtime.InteropServices.InAttribute()] double dblItemPrice);
        
        /// <summary>
        /// The tare is passed by value and nothing is returned, so the only sign of failure is an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void CheckOutScale_SetTare(
                [System.Runtime.InteropServices.InAttribute()] double TareWeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void CheckOutScale_ZeroScale();
        
        /// <summary>
        /// The handler travels as a COM interface pointer, and RemoveSubscriber takes the same
        /// IPOSHardwareEventHandler type, so the object given here can be handed back there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void AddSubscriber(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IPOSHardwareEventHandler Value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void RemoveSubscriber(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.IPOSHardwareEventHandler Value);
    }
}
