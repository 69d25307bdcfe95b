/*
 * Declares the .NET delegate types that handlers must match, plus two dispatch-only COM interfaces
 * imported by GUID. The delegates carry no logic. Each one fixes the parameter list a handler
 * receives. Those with ref parameters let a handler write a value back that the invoking code
 * reads after the call, such as a cancel flag or a replaced warehouse number. The interfaces have
 * no .NET implementation: calls go through IDispatch and are routed by DispId, not by method name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    /// <summary>
    /// ComVisible(false) keeps each delegate type out of what COM clients can see, and every
    /// delegate below repeats it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_AdminModeChangedEventHandler(bool IsAdmin);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PartyChangedEventHandler(double PartyID);

    /// <summary>
    /// DetailState is passed by ref, so the value a handler assigns is what the invoking code reads
    /// back. A handler that leaves it alone returns the incoming value unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestDetailStateEventHandler(ref CyteTec.DetailStateEnum DetailState);

    /// <summary>
    /// Value is a ref short, so a handler can substitute a different number, for example turning an
    /// incoming 1 into 2, and the invoker continues with 2.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarehouseOutgoingChangedEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarehouseReceiptChangedEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_TransactionTaxIncludedChangedEventHandler(ref bool Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PartyMessageNotificationEventHandler(S50cSys22.PartyMessageList MessageList, double PartyID);

    /// <summary>
    /// Merge is by ref. When several handlers are combined into one multicast delegate, each sees
    /// the value left by the previous one, so the last handler's assignment wins.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemDetailFoundEventHandler(int LineItemID, int LineItemSubID, ref bool Merge);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarningTransConvertedEventHandler(S50cBO22.SimpleDocumentList objSimpleDocumentList);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarningTransReceivedEventHandler(S50cBO22.SimpleDocumentList objSimpleDocumentList);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_NewMenuItemsEventHandler(ExtenderMenuItems MenuItems);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionIMPORTFILEEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestComponentQtyChangedEventHandler(int LineItemID);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_UserChangedEventHandler(S50cSys22.User objUser);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PermissionsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_TransStatusChangeEventHandler(S50cBO22.TransStatusEnum Value);

    /// <summary>
    /// The scale error and returned weight are read-only inputs, while blnRetry comes back through
    /// ref and carries the handler's decision to the invoker.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_HardwareCheckOutErrorEventHandler(CyteTec.POSScaleErrorEnum POSScaleError, double dblWeightReturned, ref bool blnRetry);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_DocumentStockBehaviorEventHandler(S50cSys22.StockBehaviorEnum Value, S50cSys22.StockQtyRuleEnum vsValue);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PartyTypeChangedEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_CurrencyExchangeChangedEventHandler(ref double Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionEXTRAFIELDEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler();

    /// <summary>
    /// The parameterless signature matches the WSProcessEnded method at DispId 2 of the interface
    /// below.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOTaxAuthoritySerials_WSProcessEndedEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestImportEditionEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_CreateTimeChangedEventHandler(ref DateTime Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_CreateDateChangedEventHandler(ref DateTime Value);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ActualDeliveryDateChangedEventHandler(ref DateTime Value);

    /// <summary>
    /// lngAnswer is a VBA message-box result passed by ref, so a handler can supply the answer
    /// without any dialog being shown by this code.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPrintConfirmationEventHandler(ref VBA.VbMsgBoxResult lngAnswer);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_BillOfLoadingGeneratedEventHandler(S50cBO22.ItemTransaction Transaction);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_WarningItemInInventoryEventHandler(S50cBO22.ItemTransactionDetail objItemTransactionDetail, S50cSys22.TransactionID oTransactionID);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemTransactionLoadedEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestImportTransactionDetailsEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestImportProductsEventHandler();

    /// <summary>
    /// Setting Cancel in a handler is visible to the invoker after the call, and with multiple
    /// handlers only the final value survives.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ConfirmTransactionAbortEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_NewItemTransactionInitializedEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemTransactionDetailsChangeEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_ItemTransactionDetailsContinueEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler();

    /// <summary>
    /// The four PDT delegates share an identical signature, yet C# treats them as distinct types. A
    /// method group converts to any of them, but an instance of one cannot be assigned to another
    /// without wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTMetrologicEventHandler(S50cBO22.POSPdts objHrdPdtData, S50cSys22.ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTCasioEventHandler(S50cBO22.POSPdts objHrdPdtData, S50cSys22.ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTOpticomEventHandler(S50cBO22.POSPdts objHrdPdtData, S50cSys22.ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_RequestPDTX64EventHandler(S50cBO22.POSPdts objHrdPdtData, S50cSys22.ConfWorkstationHardware objHrdPdtSettings, ref bool ComunicationSuccess);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_PrintDisabledEventHandler();

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_LockTransactionEventHandler(bool Locked);

    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionABORTEventHandler();

    /// <summary>
    /// blnCancel returns through ref. Its value after invocation is whatever the last handler left.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOStockTransaction_FunctionCASHEventHandler(ref bool blnCancel);

    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke. FHidden keeps
    /// the interface out of type browsers, and FNonExtensible means no members beyond these are
    /// expected at runtime.
    /// </summary>
    [ComImport(), Guid("008E4846-E0D8-412E-958D-857FFC0D5103"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSOTaxAuthoritySerials
    {
        /// <summary>
        /// Current and Total go over as 32-bit ints, and message is marshaled as a BSTR. DispId 1
        /// must match the COM object's dispatch table, or the call reaches the wrong member.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall), PreserveSig()]
        void WSProcess(int Current, int Total, [MarshalAs(UnmanagedType.BStr)] string message);
        /// <summary>
        /// Reordering these declarations is harmless because dispatch uses the DispId, but changing
        /// the number 2 would not be.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall), PreserveSig()]
        void WSProcessEnded();
    }

    /// <summary>
    /// Same attribute set as the interface above: hidden, dispatch-only and not extensible, bound
    /// at runtime by DispId.
    /// </summary>
    [ComImport(), Guid("A745FA25-70A5-4A67-9C47-6C73708B24F4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __BSOTaxes
    {
        /// <summary>
        /// Variable is sent as a BSTR. Value is by ref, so the COM side can write a double that the
        /// caller reads once the call returns; if nothing is written, the caller keeps its original
        /// value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall), PreserveSig()]
        void GetVariableValue([MarshalAs(UnmanagedType.BStr)] string Variable, ref double Value);
    }
}
