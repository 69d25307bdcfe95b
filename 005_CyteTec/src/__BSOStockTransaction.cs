/*
 * Declares a COM dispatch interface through which .NET code and a COM component exchange calls
 * about a stock transaction: dates, warehouses, party, currency, tax, status, document functions,
 * data terminal reads, imports and warnings. The interface has no body, and the runtime routes
 * each member by its DispId through IDispatch rather than by vtable slot. Because of that, the
 * numbers, not the declaration order, must match the component's type library. Every member
 * returns void, so any answer travels back through ref parameters marked In and Out; these carry a
 * value in and let the implementer overwrite it. Types from S50cSys22, S50cBO22 and VBA cross the
 * boundary as COM interface pointers or enums.
 */
namespace CyteTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must stay equal to the IID the component publishes, or the binding fails. ComImport
    /// marks the interface as defined outside .NET, and InterfaceIsIDispatch makes the runtime
    /// reach it only through IDispatch::Invoke. The type-library flags mark it hidden,
    /// non-extensible and dispatchable.
    /// </summary>
    [Guid("2FF448BD-5A8F-42D4-BA7D-C424F8FBD698"), ComImport, TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BSOStockTransaction {
        /// <summary>
        /// DispIds run without gaps from 1 to 0x48 (72), written partly in decimal and partly in
        /// hex. For example, DispId(20) below is 0x14 and sits between 0x13 and 0x15. A new member
        /// needs the number the component assigns, and a reused number would route calls to the
        /// wrong method. Here Value is In and Out, so the handler can replace the double passed in,
        /// while Caption is only passed in.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTempTransactionIndexValue([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Out] ref double Value);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestMandatoryExtraFields();
        /// <summary>
        /// Both arguments are by reference, so the handler can fill or replace the ExtraFieldList
        /// and set Cancel. Both values return to the caller after the call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel);
        /// <summary>
        /// MenuItems is passed in only, so the handler cannot replace the reference, though it can
        /// still use the object it points to.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
        /// <summary>
        /// The date and time members pass DateTime by reference, marshaled as an OLE Automation
        /// DATE. The handler sees the new value and can write back a different one.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateDateChanged([In, Out] ref DateTime Value);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateTimeChanged([In, Out] ref DateTime Value);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ContractReferenceNumberChanged([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActualDeliveryDateChanged([In, Out] ref DateTime Value);
        /// <summary>
        /// Warehouse and party-type values are 16-bit shorts, which match a COM Integer, so
        /// anything above 32767 cannot be carried.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarehouseReceiptChanged([In, Out] ref short Value);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarehouseOutgoingChanged([In, Out] ref short Value);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyTypeChanged([In, Out] ref short Value);
        /// <summary>
        /// The party identifier arrives as a double passed in only. The name and tax ID members
        /// that follow take BSTR strings by reference, so the handler can alter them.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyChanged([In] double PartyID);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyFederalTaxIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The Function members that take sFunctionParam receive it as an In-only BSTR. Others,
        /// such as FunctionCASH, report back only through a flag passed by reference.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionQTY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        /// <summary>
        /// The message list and the PartyID it belongs to are both passed in only.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionCHANGECOMMENTS();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionCASH([In, Out] ref bool blnCancel);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CurrencyIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CurrencyExchangeChanged([In, Out] ref double Value);
        /// <summary>
        /// Both enums arrive by value: the stock behaviour and the stock quantity rule. The handler
        /// can read them but cannot change them.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentStockBehavior([In] S50cSys22.StockBehaviorEnum Value, [In] S50cSys22.StockQtyRuleEnum vsValue);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionTaxIncludedChanged([In, Out] ref bool Value);
        /// <summary>
        /// The new status arrives by value, so the handler cannot alter it through this call.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransStatusChange([In] S50cBO22.TransStatusEnum Value);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTransactionDetailsChange();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTransactionDetailsContinue();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemTransactionLoaded();
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewItemTransactionInitialized();
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserChanged([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.User objUser);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AdminModeChanged([In] bool IsAdmin);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PermissionsChanged();
        /// <summary>
        /// Cancel is passed in and out. If the handler leaves it untouched, the caller gets back
        /// the value it put in.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConfirmTransactionAbort([In, Out] ref bool Cancel);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintDisabled();
        /// <summary>
        /// FunctionDescription and password are passed in, and the handler's verdict returns
        /// through blnValidPassword. If the handler does not set that flag, it keeps its incoming
        /// value.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionValidatePassword([In, MarshalAs(UnmanagedType.BStr)] string FunctionDescription, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Out] ref bool blnValidPassword);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionABORT();
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionDELETEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionMODIFYDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionCHANGEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionEXTRAFIELD();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionPRINTTRANS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionIMPORTFILE();
        /// <summary>
        /// The four RequestPDT members share one signature: the POSPdts data, the workstation
        /// hardware settings, and a ComunicationSuccess flag that the handler writes back.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTX64([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTOpticom([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTMetrologic([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTCasio([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess);
        /// <summary>
        /// The folder, filter and default extension go in, and the chosen name comes back through
        /// strFileNameSelected. An unchanged value returns what the caller passed.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestFileOpen([In, MarshalAs(UnmanagedType.BStr)] string strFolder, [In, MarshalAs(UnmanagedType.BStr)] string strFilterFileType, [In, MarshalAs(UnmanagedType.BStr)] string strDefaultExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileNameSelected);
        /// <summary>
        /// The list and Cancel are both by reference, so the handler can swap in a different
        /// SimpleItemDetailList or stop the operation.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPDTFastItemCreation([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.SimpleItemDetailList objSimpleItemDetailList, [In, Out] ref bool Cancel);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestImportTransactionDetails();
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestImportEdition();
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestImportProducts();
        /// <summary>
        /// This has the widest signature. The stock rule, the new-values flag, the item, its detail
        /// line and PropertyRequired go in only. The handler fills or replaces objResultList and
        /// may set blnCancel.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestBulkItemProperties([In] S50cSys22.StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList objResultList, [In] bool PropertyRequired, [In, Out] ref bool blnCancel);
        /// <summary>
        /// DocumentID is in and out, so a value the handler assigns returns to the caller.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestBillOfLoadingDocumentID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocumentID);
        /// <summary>
        /// Motive and Cancel both return, so the handler can supply a void motive or cancel
        /// instead.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningImportFile([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BillOfLoadingGenerated([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LockTransaction([In] bool Locked);
        /// <summary>
        /// The warning enum and the affected item list are passed in only.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningStockOnImport([In] S50cBO22.TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleItemDetailList objSimpleItemDetailList);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningTransConverted([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningTransReceived([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningItemStock([In] S50cBO22.TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail);
        /// <summary>
        /// The destination document, its number as a double, the line ID as a 32-bit int, the
        /// quantity and the unit of sale are all passed in only.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningItemHaveDestination([In, MarshalAs(UnmanagedType.BStr)] string strDestinationTransDocument, [In] double dblDestinationTransDocNumber, [In] int lngDestinationLineItemID, [In] double dblDestinQuantity, [In, MarshalAs(UnmanagedType.BStr)] string strItemUnitOfSaleID);
        /// <summary>
        /// lngAnswer uses the VBA VbMsgBoxResult enum, the same values a VBA MsgBox returns, and it
        /// is passed in and out.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestPrintConfirmation([In, Out] ref VBA.VbMsgBoxResult lngAnswer);
        /// <summary>
        /// A string for the given field ID returns through strValue. UpdateGrdMovementValue below
        /// sends a value the other way, passed in only.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestGrdMovementValue([In] S50cSys22.TransDocFieldIDEnum TransDocFieldID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue);
        /// <summary>
        /// DetailState is an in-out enum, so the handler can report a different state than the one
        /// it received.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestDetailState([In, Out] ref DetailStateEnum DetailState);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestComponentQtyChanged([In] int LineItemID);
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateGrdMovementValue([In] S50cSys22.TransDocFieldIDEnum TransDocFieldID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// HardwareID is in and out, so the handler can return a choice from the list passed in.
        /// The list reference itself cannot be replaced.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HardwareSelectDevice([In, Out] ref short HardwareID, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardwareList objConfWorkstationHardwareList);
        /// <summary>
        /// The error code and returned weight go in only, and blnRetry comes back to the caller.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HardwareCheckOutError([In] POSScaleErrorEnum POSScaleError, [In] double dblWeightReturned, [In, Out] ref bool blnRetry);
        /// <summary>
        /// LineItemID and LineItemSubID are 32-bit ints that locate the detail line, and Merge
        /// comes back by reference.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemDetailFound([In] int LineItemID, [In] int LineItemSubID, [In, Out] ref bool Merge);
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionSAVETEMPTRANS();
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FunctionRESTORETEMPTRANS();
        /// <summary>
        /// The detail line and its TransactionID both arrive as interface pointers, passed in only.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WarningItemInInventory([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID oTransactionID);
        /// <summary>
        /// This member holds the last DispId, 0x48. The message is passed in and Cancel comes back.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel);
    }
}
