/*
 * Declares a COM dual interface so that .NET code can call an existing COM object. Its members
 * cover transaction setup and loading, detail lines, totals and calculation, saving, permissions,
 * keyboard and device input, and tender and account lookups. Because the interface is marked
 * ComImport, it is bound to the COM object at run time. Calls then go either through the object's
 * vtable in declaration order or through IDispatch by each member's DispId. Both the member order
 * and the DispId numbers must therefore match the COM type library.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using S50cBO22;
using S50cSys22;
using S50cUtil22;


namespace CyteTec
{
	/// <summary>
	/// This file contains the additional [new] interface API for the BSORectifyingItemTransaction COM object
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComVisible (true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("AC13F6F4-C19B-4D4C-9EC6-95CB4D68E228")]
    public interface _BSORectifyingItemTransaction
    {
	    /// <summary>
	    /// Each DispId must equal the dispatch identifier the COM object publishes for that member,
	    /// because late-bound calls select the method by this number. The values are not
	    /// consecutive, so keep each one as it stands. As the interface is dual, early-bound calls
	    /// use vtable slots in declaration order, so inserting or reordering members here shifts
	    /// every later slot.
	    /// </summary>
	    [DispId(1610809404)]
	    void IgnoreSalesmanPassword();
	    [DispId(1610809405)]
	    bool SetTillID(String TillID);
	    /// <summary>
	    /// The C# defaults, 0 for TotalTransAmount and true for DiscountIsTaxIncluded, are emitted
	    /// as optional-parameter metadata. A caller who passes only Value therefore sends 0 and
	    /// true.
	    /// </summary>
	    [DispId(1610809406)]
	    bool SetTotalPaymentDiscountAmount(Double Value, Double TotalTransAmount = 0, Boolean DiscountIsTaxIncluded = true);
	    [DispId(1610809407)]
	    void SetTotalFreightAmount(Double Value, Boolean CalculateValues = true);
	    [DispId(1610809408)]
	    bool SetTotalPayedAmount(Double Value);
	    [DispId(1610809409)]
	    bool SetTotalAdjustmentAmount(Double Value);
	    [DispId(1610809410)]
	    bool SetLoadPlaceDateTime(DateTime Value);
	    [DispId(1610809411)]
	    bool SetUnloadPlaceDateTime(DateTime Value);
	    [DispId(1610809412)]
	    bool SetPaymentID(Int16 Value);
	    [DispId(1610809413)]
	    String GetKeyNameForFunction(String POSFunctionID);
	    /// <summary>
	    /// KeyCode and Shift are passed by reference, so the COM side may write back to them.
	    /// Callers should read both variables again after the call.
	    /// </summary>
	    [DispId(1610809414)]
	    String GetFunctionByKeyboard(ref Int16 KeyCode, ref Int16 Shift);
	    [DispId(1610809415)]
	    FunctionKeyTypeEnum GetFunctionKeyType(ref Int16 KeyCode, ref Int16 Shift);
	    [DispId(1610809416)]
	    String GetItemIDByKeyboard(ref Int16 KeyCode, ref Int16 Shift);
	    [DispId(1610809419)]
	    ConfWorkstationDocFields GetGridFields(String strDocument);
	    [DispId(1610809420)]
	    Document GetDocument(String strDocument);
	    /// <summary>
	    /// blnAskForSalesman is an optional by-reference argument. C# allows it to be omitted on a
	    /// COM interface, and in that case true is passed.
	    /// </summary>
	    [DispId(1610809421)]
	    void InitNewTransaction(String strTransDocument, String TransSerial, [Optional, DefaultParameterValue(true)] ref Boolean blnAskForSalesman);
	    [DispId(1610809422)]
	    bool CheckCreateDate(DateTime Value);
	    [DispId(1610809423)]
	    bool CheckPartyID(Double Value);
	    [DispId(1610809424)]
	    bool checkSalesmanID(Double Value);
	    [DispId(1610809425)]
	    bool checkZoneID(Int16 Value);
	    [DispId(1610809426)]
	    bool CheckCustomerImpute(Int32 Value);
	    [DispId(1610809427)]
	    bool CheckPaymentID(Int16 Value);
	    [DispId(1610809428)]
	    bool CheckTenderID(Int16 Value);
	    [DispId(1610809429)]
	    bool CheckCarrierID(Int16 Value);
	    [DispId(1610809430)]
	    bool CheckLoadUnloadPlaceID(Int16 Value);
	    [DispId(1610809431)]
	    void AddDetail(ItemTransactionDetail objItemTransactionDetail, bool blnCalculate = true, bool SilentMode = false);
	    /// <summary>
	    /// When lngLineItemSubID is omitted, 0 is passed. Only lngLineItemID then identifies the
	    /// line.
	    /// </summary>
	    [DispId(1610809433)]
	    void RemoveDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
	    [DispId(1610809434)]
	    void InsertDetail(int lngLineItemID, [Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);
	    [DispId(1610809436)]
	    void ClearDetail();
	    [DispId(1610809437)]
	    void RemoveBulkDetail(String strItemID);
	    /// <summary>
	    /// The optional parameters here mix two styles. blnGetNewTaxList is by reference and
	    /// defaults to false, while CalculateDiscount is by value and defaults to true, so
	    /// Calculate(true) sends true, false, true.
	    /// </summary>
	    [DispId(1610809438)]
	    void Calculate(bool ForSave, [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList, bool CalculateDiscount = true);
	    [DispId(1610809439)]
	    void CalculateTaxDetailsAdjustmentEx(ItemTransaction objAuxTrans);
	    [DispId(1610809442)]
	    void CalculateWithPaymentDiscount(ref ItemTransactionDetail objDetail, [Optional, DefaultParameterValue(false)] ref bool blnGetNewTaxList);
	    [DispId(1610809443)]
	    void TransactionFinishCompleted(bool blnOK);
	    [DispId(1610809444)]
	    void InstallementCompleted(bool blnOK);
	    [DispId(1610809445)]
	    void tenderLineItemCompleted(bool blnOK);
	    [DispId(1610809446)]
	    bool ExecuteFunction(String FunctionName, String FunctionParam);
	    /// <summary>
	    /// Both arguments default to true: RaiseAbort by value and PrintDocument by reference. A
	    /// bare SaveDocument() call therefore requests both.
	    /// </summary>
	    [DispId(1610809450)]
	    void SaveDocument([Optional, DefaultParameterValue(true)] Boolean RaiseAbort, [Optional, DefaultParameterValue(true)] ref bool PrintDocument);
	    [DispId(1610809451)]
	    bool ValidateForSave();
	    /// <summary>
	    /// The transaction is located by its type, serial, document code and number. Unless the
	    /// caller passes false, the open-session and permission tests both default to true.
	    /// </summary>
	    [DispId(1610809453)]
	    bool LoadItemTransaction(DocumentTypeEnum TransType, String TransSerial, String TransDocument, double DocNumber, [Optional, DefaultParameterValue(true)] ref bool TestForOpenSession, [Optional, DefaultParameterValue(true)] ref bool TestForPermission);
	    [DispId(1610809454)]
	    bool DeleteItemTransaction();
	    /// <summary>
	    /// The three flags default to true, false and true. Omitting them loads default data, shows
	    /// no progress status and keeps the bulk stock warning on.
	    /// </summary>
	    [DispId(1610809455)]
	    void InsertBulkDetailItemList(SimpleItemDetailList objSimpleItemDetailList, [Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock);
	    [DispId(1610809456)]
	    void InsertBulkTurnaroundItemList(ItemTransactionDetailList objItemTransactionDetailList, [Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus);
	    [DispId(1610809467)]
	    void IButtonRead(String iButtonSerialID);
	    [DispId(1610809468)]
	    void MSRRead(String MSRTracks);
	    [DispId(1610809469)]
	    bool CanHandleScannerRead();
	    [DispId(1610809470)]
	    void TransactionDetailsContinue();
	    [DispId(1610809471)]
	    SimpleItemDetailList GetDocumentSimpleItemDetailList(String ItemID);
	    [DispId(1610809472)]
	    bool ValidateItemStock(ItemTransactionDetail Detail, bool NoWarnings = false, bool IgnoreAdmin = false);
	    [DispId(1610809473)]
	    bool ValidateDiscount(Double dblValue);
	    [DispId(1610809475)]
	    bool PermissionsCheck(String strPermission, [Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);
	    [DispId(1610809476)]
	    bool CheckDocumentPermissionEx(TransactionActionFlags ActionFlags, String TransDocument = "", String TransSerial = "");
	    [DispId(1610809477)]
	    void PermissionsSetToAdmin();
	    [DispId(1610809478)]
	    void PermissionsReset();
	    [DispId(1610809479)]
	    bool PermissionsIsAdmin();
	    [DispId(1610809481)]
	    void ChangeToPrice(Int16 PriceLineID);
	    [DispId(1610809487)]
            BankReceiptList GetBankReceiptList();
	    [DispId(1610809488)]
	    AccountTransaction GetAccountTransaction();
	    [DispId(1610809490)]
	    Tender GetFirstMoneyTender();
	    /// <summary>
	    /// This and GetBuildComboListRS return ADODB.Recordset, so callers need a reference to the
	    /// ADO interop library. They must also release the recordset like any other COM object.
	    /// </summary>
	    [DispId(1610809491)]
	    ADODB.Recordset GetTenderListRS(Boolean blnExcludeBankReceipt);
	    /// <summary>
	    /// VideoSurveillanceMsgType must be one of the enum's declared values, 1 to 8; the enum
	    /// declares no zero member. Every other argument is optional: the salesman ID and the three
	    /// numbers default to 0, and the three strings default to empty. objCurrency1 is by
	    /// reference and declares no default value.
	    /// </summary>
	    [DispId(1610809495)]
	    void VideoSurveillance_Display(VideoSurveillanceMsgTypeEnum VideoSurveillanceMsgType, [Optional, DefaultParameterValue(0d)] double dblSalesmanID, [Optional, DefaultParameterValue("")] String strValue1, [Optional, DefaultParameterValue("")] String strValue2, [Optional, DefaultParameterValue("")] String strValue3, [Optional, DefaultParameterValue(0d)] double dblValue1, [Optional, DefaultParameterValue(0d)] double dblValue2, [Optional, DefaultParameterValue(0d)] double dblValue3, [Optional] ref CurrencyDefinition objCurrency1);
	    [DispId(1610809497)]
	    bool IsInPostVoidTransaction(String strTransSerial, String strTransDocument, Double dblTransDocNumber);
	    [DispId(1610809499)]
	    void FixToPrice(Int16 PriceLineID);
	    [DispId(1610809502)]
	    void CreateBulkDocument(String strTransDocument, ItemTransactionDetailList objItemTranDetailList);
	    /// <summary>
	    /// LotID defaults to an empty string. Because it is by reference, the COM side may write a
	    /// value back into it.
	    /// </summary>
	    [DispId(1610809503)]
	    ItemStock GetItemStockOnWarehouse(String ItemID, Int16 WarehouseID, Int16 ColorID, Int16 SizeID, [Optional, DefaultParameterValue("")] ref String LotID);
	    [DispId(1610809504)]
	    void AddTenderVoucher(TenderVoucher objTenderVoucher);
	    [DispId(1610809505)]
	    ADODB.Recordset GetBuildComboListRS(String strComboName, String ItemID);
	    [DispId(1610809508)]
	    void UpdateCustomerImputeKilometers(double Kilometers);
	    [DispId(1610809512)]
	    double GetPropertyPhysicalQtyInCurrentTransaction(String ItemID, ItemPropertiesValue ItemProperties);
	    [DispId(1610809514)]
	    void RemoveIncludedTransaction(String TransSerial, String TransDocument, Double TransDocNumber);
	    [DispId(1610809515)]
	    void AddIncludedTransaction(String TransSerial, String TransDocument, Double TransDocNumber);
	    [DispId(1610809519)]
	    bool HandleDetailChange(String TransSerial, String TransDocument, Double TransDocNumber, int LineItemID, TransDocFieldIDEnum Field, Double Value);
	    /// <summary>
	    /// SettlePaymentValue defaults to false, so GetLedgerAccountList() is the same call as
	    /// passing false.
	    /// </summary>
	    [DispId(1610809541)]
	    LedgerAccountList GetLedgerAccountList(bool SettlePaymentValue = false);
	    [DispId(1610809543)]
	    bool IsCashAccountScheme();
    }
    
}
