/*
 * Wraps a COM object so .NET code can call it. Constructing the class with new asks COM for the
 * object registered under the Guid on the class. Every method is an extern stub with no managed
 * body; the runtime forwards each call, by its DispId, to that COM object. The calls cover an item
 * transaction document: loading, starting, adding and removing lines, calculating, validating,
 * saving and deleting it, plus setters and checks for payment, tender, discount, permissions and
 * keyboard, scanner and card reader input. The class has no fields, so all transaction state lives
 * in the COM object. Values cross as COM types: strings as BSTR, interfaces as COM pointers,
 * DateTime as an OLE Automation date, and ref parameters in both directions.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using S50cBO22;
    using S50cSys22;

    /// <summary>
    /// ComImport with this Guid makes new create the object through COM by that class ID, so
    /// construction throws a COMException if the class is not registered on the machine.
    /// ClassInterfaceType.None means no class interface is generated, and callers reach the object
    /// through the interfaces it implements. ComSourceInterfaces lists the event source interface
    /// as a null-separated list ended by a double null. That is what lets members of the event
    /// interface be hooked as .NET events.
    /// </summary>
    [ComImport, Guid("665A0064-9887-4C45-97E5-AD6D61C96CC2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CyteTec.__BSORectifyingItemTransaction\0\0")]
    public class BSORectifyingItemTransactionClass : _BSORectifyingItemTransaction, BSORectifyingItemTransaction, __BSORectifyingItemTransaction_Event
    {
        /// <summary>
        /// The DispId on each member must stay equal to that member's ID in the type library,
        /// because late-bound calls look the member up by this number. KeyCode and Shift are passed
        /// by reference in both directions, so any value the COM side writes back is visible in the
        /// caller's variables after the call. The returned BSTR comes back as a new .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        public extern virtual string GetItemIDByKeyboard([In, Out] ref short KeyCode, [Out, In] ref short Shift);
        /// <summary>
        /// The voucher crosses as a COM interface pointer, so the argument must be a COM object or
        /// a managed object exposed through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        public extern virtual void AddTenderVoucher([MarshalAs(UnmanagedType.Interface), In] TenderVoucher objTenderVoucher);
        /// <summary>
        /// objDetail is a ref interface pointer, so after the call the caller's variable may point
        /// to a different detail object than the one passed in. Omitting blnGetNewTaxList sends
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        public extern virtual void CalculateWithPaymentDiscount([MarshalAs(UnmanagedType.Interface), In, Out] ref ItemTransactionDetail objDetail, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        public extern virtual bool ExecuteFunction([MarshalAs(UnmanagedType.BStr), In] string FunctionName, [MarshalAs(UnmanagedType.BStr), In] string FunctionParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        public extern virtual bool SetTillID([MarshalAs(UnmanagedType.BStr), In] string TillID);
        /// <summary>
        /// A call of SetTotalPaymentDiscountAmount(5) sends TotalTransAmount 0 and
        /// DiscountIsTaxIncluded true, because the compiler fills in the declared defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        public extern virtual bool SetTotalPaymentDiscountAmount([In] double Value, [In] double TotalTransAmount = 0, [In] bool DiscountIsTaxIncluded = true);
        /// <summary>
        /// The result is an ADODB Recordset, which is itself a COM object held by a runtime
        /// callable wrapper until that wrapper is collected or released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        public extern virtual ADODB.Recordset GetTenderListRS([In] bool blnExcludeBankReceipt);
        /// <summary>
        /// The salesman ID is a double here, while zone, payment, tender, carrier and place IDs are
        /// short. Those short IDs are limited to the range -32768 to 32767, so a value such as
        /// 40000 cannot be passed to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        public extern virtual bool checkSalesmanID([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        public extern virtual double GetPropertyPhysicalQtyInCurrentTransaction([MarshalAs(UnmanagedType.BStr), In] string ItemID, [MarshalAs(UnmanagedType.Interface), In] ItemPropertiesValue ItemProperties);
        /// <summary>
        /// If CalculateValues is omitted, true is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        public extern virtual void SetTotalFreightAmount([In] double Value, [In] bool CalculateValues = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        public extern virtual void ChangeToPrice([In] short PriceLineID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        public extern virtual void FixToPrice([In] short PriceLineID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        public extern virtual void InstallementCompleted([In] bool blnOK);
        /// <summary>
        /// The DateTime crosses as an OLE Automation date, which carries no DateTimeKind, so the
        /// Kind of the value passed in is not preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        public extern virtual bool SetLoadPlaceDateTime([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        public extern virtual bool PermissionsIsAdmin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        public extern virtual bool checkZoneID([In] short Value);
        /// <summary>
        /// The included transaction is identified by the triple of serial, document and number.
        /// RemoveIncludedTransaction further down takes the same three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        public extern virtual void AddIncludedTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        public extern virtual void TransactionDetailsContinue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        public extern virtual void IButtonRead([MarshalAs(UnmanagedType.BStr), In] string iButtonSerialID);
        /// <summary>
        /// AddDetail(d) is the same call as AddDetail(d, true, false), because blnCalculate
        /// defaults to true and SilentMode to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        public extern virtual void AddDetail([MarshalAs(UnmanagedType.Interface), In] ItemTransactionDetail objItemTransactionDetail, [In] bool blnCalculate = true, [In] bool SilentMode = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        public extern virtual ConfWorkstationDocFields GetGridFields([MarshalAs(UnmanagedType.BStr), In] string strDocument);
        /// <summary>
        /// RaiseAbort is passed by value, but PrintDocument is by reference, so the COM side can
        /// change the caller's flag. Both default to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        public extern virtual void SaveDocument([In, Optional, DefaultParameterValue(true)] bool RaiseAbort, [Out, In, Optional, DefaultParameterValue(true)] ref bool PrintDocument);
        /// <summary>
        /// The line is addressed by a 32-bit line ID plus an optional sub ID that defaults to 0.
        /// The sub ID is ref, so the COM side can write back a different sub ID. RemoveDetail takes
        /// the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        public extern virtual void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        public extern virtual BankReceiptList GetBankReceiptList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        public extern virtual void PermissionsReset();
        /// <summary>
        /// The document is located by type, serial, document and a double number. The two trailing
        /// ref flags both default to true and can be changed by the COM side. The bool result
        /// reports whether the load succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        public extern virtual bool LoadItemTransaction([In] DocumentTypeEnum TransType, [MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double DocNumber, [Out, In, Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [Out, In, Optional, DefaultParameterValue(true)] ref bool TestForPermission);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        public extern virtual void IgnoreSalesmanPassword();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        public extern virtual Tender GetFirstMoneyTender();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        public extern virtual bool ValidateForSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        public extern virtual void CalculateTaxDetailsAdjustmentEx([MarshalAs(UnmanagedType.Interface), In] ItemTransaction objAuxTrans);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        public extern virtual void MSRRead([MarshalAs(UnmanagedType.BStr), In] string MSRTracks);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        public extern virtual Document GetDocument([MarshalAs(UnmanagedType.BStr), In] string strDocument);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        public extern virtual bool SetUnloadPlaceDateTime([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        public extern virtual bool SetPaymentID([In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        public extern virtual bool IsInPostVoidTransaction([MarshalAs(UnmanagedType.BStr), In] string strTransSerial, [MarshalAs(UnmanagedType.BStr), In] string strTransDocument, [In] double dblTransDocNumber);
        /// <summary>
        /// Uses the same line ID and ref sub ID pair as InsertDetail, with the sub ID defaulting to
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        public extern virtual void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        public extern virtual void tenderLineItemCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        public extern virtual void ClearDetail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        public extern virtual bool ValidateDiscount([In] double dblValue);
        /// <summary>
        /// blnGenericPermission is ref and defaults to false, so the caller can read back whatever
        /// value the COM side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        public extern virtual bool PermissionsCheck([MarshalAs(UnmanagedType.BStr), In] string strPermission, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        public extern virtual void UpdateCustomerImputeKilometers([In] double Kilometers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        public extern virtual void CreateBulkDocument([MarshalAs(UnmanagedType.BStr), In] string strTransDocument, [MarshalAs(UnmanagedType.Interface), In] ItemTransactionDetailList objItemTranDetailList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        public extern virtual void TransactionFinishCompleted([In] bool blnOK);
        /// <summary>
        /// ForSave is the only required argument. If the two optional ones are omitted,
        /// blnGetNewTaxList is sent as false and CalculateDiscount as true. Named arguments let a
        /// caller set CalculateDiscount without passing the ref flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)]
        public extern virtual void Calculate([In] bool ForSave, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, [In] bool CalculateDiscount = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        public extern virtual bool SetTotalAdjustmentAmount([In] double Value);
        /// <summary>
        /// The three ref flags default to true, false and true in order. Each is by reference, so
        /// the caller sees any value the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        public extern virtual void InsertBulkDetailItemList([MarshalAs(UnmanagedType.Interface), In] SimpleItemDetailList objSimpleItemDetailList, [Out, In, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        public extern virtual void RemoveBulkDetail([MarshalAs(UnmanagedType.BStr), In] string strItemID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        public extern virtual AccountTransaction GetAccountTransaction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        public extern virtual bool CheckPaymentID([In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        public extern virtual bool SetTotalPayedAmount([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e)]
        public extern virtual bool CheckCreateDate([In] DateTime Value);
        /// <summary>
        /// A single field change is described by serial, document, number, line ID, a
        /// TransDocFieldIDEnum value and a double. The field's new value has to fit in that double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        public extern virtual bool HandleDetailChange([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber, [In] int LineItemID, [In] TransDocFieldIDEnum Field, [In] double Value);
        /// <summary>
        /// SettlePaymentValue defaults to false when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        public extern virtual LedgerAccountList GetLedgerAccountList([In] bool SettlePaymentValue = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        public extern virtual ADODB.Recordset GetBuildComboListRS([MarshalAs(UnmanagedType.BStr), In] string strComboName, [MarshalAs(UnmanagedType.BStr), In] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        public extern virtual void RemoveIncludedTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        public extern virtual bool CheckCustomerImpute([In] int Value);
        /// <summary>
        /// Only the progress flag is optional; it defaults to false and is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        public extern virtual void InsertBulkTurnaroundItemList([MarshalAs(UnmanagedType.Interface), In] ItemTransactionDetailList objItemTransactionDetailList, [Out, In, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        public extern virtual bool CheckDocumentPermissionEx([In] TransactionActionFlags ActionFlags, [MarshalAs(UnmanagedType.BStr), In] string TransDocument = "", [MarshalAs(UnmanagedType.BStr), In] string TransSerial = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        public extern virtual SimpleItemDetailList GetDocumentSimpleItemDetailList([MarshalAs(UnmanagedType.BStr), In] string ItemID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        public extern virtual bool IsCashAccountScheme();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        public extern virtual bool DeleteItemTransaction();
        /// <summary>
        /// blnAskForSalesman is ref and defaults to true, so the COM side can change the caller's
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        public extern virtual void InitNewTransaction([MarshalAs(UnmanagedType.BStr), In] string strTransDocument, [MarshalAs(UnmanagedType.BStr), In] string TransSerial, [Out, In, Optional, DefaultParameterValue(true)] ref bool blnAskForSalesman);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        public extern virtual void PermissionsSetToAdmin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        public extern virtual bool CanHandleScannerRead();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        public extern virtual bool CheckTenderID([In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        public extern virtual bool CheckCarrierID([In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        public extern virtual bool CheckLoadUnloadPlaceID([In] short Value);
        /// <summary>
        /// NoWarnings and IgnoreAdmin both default to false, so ValidateItemStock(d) sends false
        /// for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        public extern virtual bool ValidateItemStock([MarshalAs(UnmanagedType.Interface), In] ItemTransactionDetail Detail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        public extern virtual bool CheckPartyID([In] double Value);
        /// <summary>
        /// The item stock is looked up by item, warehouse, color and size IDs, with the last three
        /// as 16-bit values. LotID is an in/out BSTR, so a string the COM side writes back replaces
        /// the caller's value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009f)]
        public extern virtual ItemStock GetItemStockOnWarehouse([MarshalAs(UnmanagedType.BStr), In] string ItemID, [In] short WarehouseID, [In] short ColorID, [In] short SizeID, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string LotID);
        /// <summary>
        /// All parameters after the message type are optional. Named arguments let a caller send
        /// only what it needs, for example VideoSurveillance_Display(type, strValue1: "x").
        /// objCurrency1 is a ref interface pointer with no declared default, unlike the other
        /// optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        public extern virtual void VideoSurveillance_Display([In] VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, [Optional, DefaultParameterValue(0d), In] double dblSalesmanID, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string strValue1, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string strValue2, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string strValue3, [Optional, DefaultParameterValue(0d), In] double dblValue1, [Optional, DefaultParameterValue(0d), In] double dblValue2, [Optional, DefaultParameterValue(0d), In] double dblValue3, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref CurrencyDefinition objCurrency1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        public extern virtual string GetKeyNameForFunction([MarshalAs(UnmanagedType.BStr), In] string POSFunctionID);
        /// <summary>
        /// This method and GetFunctionKeyType below share the in/out KeyCode and Shift pair used by
        /// GetItemIDByKeyboard. The COM side may rewrite either value, and the caller sees the
        /// change.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        public extern virtual string GetFunctionByKeyboard([Out, In] ref short KeyCode, [In, Out] ref short Shift);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        public extern virtual FunctionKeyTypeEnum GetFunctionKeyType([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    }
}
