/*
 * Declares COM-imported classes whose methods have no managed bodies. Each extern call is
 * forwarded by the runtime to the COM object created from the class's Guid, and arguments are
 * converted according to their marshaling attributes. Strings cross as BSTRs, object results come
 * back as COM interface wrappers or VARIANTs, and ref parameters let the COM side write values
 * back to the caller. The stock transaction class also names a source interface for events, and
 * handlers attach through the event interface it implements.
 */
namespace CyteTec
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using ADODB;
  using S50cBO22;
  using S50cData22;
  using S50cDL22;
  using S50cSys22;
  using VBRUN;

  [Guid("D1E8AD6D-EC5D-4919-A4E0-ADDA0A0C02FD")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("CyteTec.__BSOStockTransaction\0\0")]
  [ComImport]
  public partial class BSOStockTransactionClass : _BSOStockTransaction, BSOStockTransaction, __BSOStockTransaction_Event
  {
    /// <summary>
    /// Every member here is extern with InternalCall, so the runtime dispatches the call to the COM
    /// object by its DispId; the string argument and result are converted to and from BSTRs on each
    /// call.
    /// </summary>
    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetKeyNameForFunction([In, MarshalAs(UnmanagedType.BStr)] string POSFunctionID);

    /// <summary>
    /// KeyCodeConstants and ShiftConstants are VB runtime enums passed by value, so a key such as
    /// Shift plus F2 reaches the COM side as two separate integers.
    /// </summary>
    [DispId(1610809375)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFunctionByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);

    /// <summary>
    /// Takes the same key code and shift pair as GetFunctionByKeyboard but is a separate dispatch
    /// entry, so the two lookups are independent calls.
    /// </summary>
    [DispId(1610809376)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetItemIDByKeyboard([In] KeyCodeConstants KeyCode, [In] ShiftConstants Shift);

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, so the COM object
    /// stays alive while the managed reference is held.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

    [DispId(1610809380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Document GetDocument([In, MarshalAs(UnmanagedType.BStr)] string strDocument);

    [DispId(1610809381)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern WorkstationHardware GetPosHardware();

    /// <summary>
    /// The result is marshaled as a VARIANT, so the caller receives a plain object and must check
    /// its runtime type before casting.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1610809382)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial);

    [DispId(1610809383)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckCreateDate([In] DateTime Value);

    /// <summary>
    /// Both names are optional and default to empty strings when omitted from C#, so a call with
    /// only ActionFlags still passes three arguments.
    /// </summary>
    [DispId(1610809384)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CheckDocumentPermissionEx([In] TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string TransDocument, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string TransSerial);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    public virtual extern bool CheckPartyID([In] double Value);

    /// <summary>
    /// blnCalculate is passed by reference with a default of true; C# may omit it on this COM type,
    /// and any value the COM side writes back is visible to the caller only when a variable is
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    public virtual extern void AddDetail([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnCalculate);

    /// <summary>
    /// lngLineItemSubID defaults to 0 and is passed by reference, so the callee may replace the
    /// caller's value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809389)]
    public virtual extern void RemoveDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID);

    [DispId(1610809390)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveBulkDetail([In, MarshalAs(UnmanagedType.BStr)] string strItemID);

    /// <summary>
    /// Calling Calculate() with no arguments passes false, true, true for the three flags, in that
    /// order.
    /// </summary>
    [DispId(1610809391)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Calculate([In] bool blnGetNewTaxList = false, [In] bool CalculateDiscount = true, [In] bool CalculateOutgoingQuantities = true);

    [DispId(1610809393)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TransactionFinishCompleted([In] bool blnOK);

    [DispId(1610809394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

    /// <summary>
    /// RaiseAbort is passed by value, while PrintDocument is by reference; both default to true
    /// when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809396)]
    public virtual extern bool SaveDocumentEx([In, Optional, DefaultParameterValue(true)] bool RaiseAbort, [In, Out, Optional, DefaultParameterValue(true)] ref bool PrintDocument);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809397)]
    public virtual extern bool ValidateForSave();

    /// <summary>
    /// Serial comes before document here, the reverse of InitNewTransaction; both are strings, so
    /// swapping them still compiles.
    /// </summary>
    [DispId(1610809398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool LoadStockTransaction([In] DocumentTypeEnum TransType, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);

    [DispId(1610809399)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteStockTransaction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809400)]
    public virtual extern bool ValidateForDelete();

    /// <summary>
    /// InversePhysicalQtyRule is by value with default false; only lngLineItemSubID can be changed
    /// by the call.
    /// </summary>
    [DispId(1610809405)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InsertDetail([In] int lngLineItemID, [In, Out, Optional, DefaultParameterValue(0)] ref int lngLineItemSubID, [In, Optional, DefaultParameterValue(false)] bool InversePhysicalQtyRule);

    /// <summary>
    /// PhysicalQtyRule is Optional without a DefaultParameterValue, so when omitted C# passes the
    /// enum value zero; the three bool flags are by reference and may be rewritten by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809407)]
    public virtual extern void InsertBulkDetailItemList([In, MarshalAs(UnmanagedType.Interface)] SimpleItemDetailList objSimpleItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock, [In, Optional, DefaultParameterValue(true)] bool CalculateDocument, [In, Optional] StockQtyRuleEnum PhysicalQtyRule);

    /// <summary>
    /// Same flag set as InsertBulkDetailItemList but takes an ItemTransactionDetailList and has no
    /// quantity rule; CalculateDocument defaults to true through the C# default value.
    /// </summary>
    [DispId(1610809408)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InsertBulkDetailItemListEx([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetailList ItemDetailList, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnLoadDefaultData, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnShowProgressStatus, [In, Out, Optional, DefaultParameterValue(true)] ref bool blnWarningBulkStock, [In] bool CalculateDocument = true);

    [DispId(1610809411)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TransactionDetailsContinue();

    [DispId(1610809412)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SimpleItemDetailList GetDocumentSimpleItemDetailList([In, MarshalAs(UnmanagedType.BStr)] string ItemID);

    /// <summary>
    /// NoWarnings and IgnoreAdmin both default to false, so a one-argument call gives the full
    /// check.
    /// </summary>
    [DispId(1610809413)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ValidateItemStock([In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail objItemTransactionDetail, [In] bool NoWarnings = false, [In] bool IgnoreAdmin = false);

    /// <summary>
    /// The identifier is marshaled as a VARIANT, so any numeric or string value is accepted here,
    /// whereas WarehouseExists takes a short.
    /// </summary>
    [DispId(1610809414)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Warehouse GetWarehouse([In, MarshalAs(UnmanagedType.Struct)] object intWarehouseID);

    /// <summary>
    /// blnGenericPermission is by reference with default false; the COM side may set it in addition
    /// to returning the bool.
    /// </summary>
    [DispId(1610809424)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnGenericPermission);

    /// <summary>
    /// None of the three permission calls that follow takes arguments; PermissionsIsAdmin returns
    /// the result as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809425)]
    public virtual extern void PermissionsSetToAdmin();

    [DispId(1610809426)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PermissionsReset();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809427)]
    public virtual extern bool PermissionsIsAdmin();

    [DispId(1610809431)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool RemoveDuplicatedInventoryItem();

    /// <summary>
    /// Value is a 16-bit short, so an int warehouse number must be cast first; an unchecked cast of
    /// 40000 becomes -25536.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809436)]
    public virtual extern bool WarehouseExists([In] short Value);

    /// <summary>
    /// The returned ADODB Recordset is a COM object held through a wrapper.
    /// </summary>
    [DispId(1610809437)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Recordset GetBuildComboListRS([In, MarshalAs(UnmanagedType.BStr)] string strComboName, [In, MarshalAs(UnmanagedType.BStr)] string ItemID);

    /// <summary>
    /// Called with no argument, UsePriceItemDecimalPlaces is false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809438)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetVsfColFormat([In] bool UsePriceItemDecimalPlaces = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809440)]
    public virtual extern double GetQuantityFromScale([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] double ItemPrice);

    /// <summary>
    /// IndexValue defaults to 0 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809442)]
    public virtual extern void SaveTempTransaction([In] double IndexValue = 0);

    /// <summary>
    /// TempTransID is a double and IsIndexValue defaults to false.
    /// </summary>
    [DispId(1610809443)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool RestoreTempTransaction([In] DocumentTypeEnum TransDocType, [In] double TempTransID, [In] bool IsIndexValue = false);

    [DispId(1610809451)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ActivateExtensibility();

    [DispId(1610809459)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DocumentList GetBillOfLoadingDocuments();

    [DispId(1610809460)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GenerateBillOfLoading([In, MarshalAs(UnmanagedType.BStr)] string DocumentID);

    /// <summary>
    /// Both objects are passed as interface pointers, so the callee works on the caller's header
    /// and detail rather than on marshaled copies.
    /// </summary>
    [DispId(1610809463)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ValidateDetailCommit([In, MarshalAs(UnmanagedType.Interface)] StockTransaction oHeader, [In, MarshalAs(UnmanagedType.Interface)] ItemTransactionDetail oDetail);

    /// <summary>
    /// The three trailing parameters carry IDispatchConstant, so when omitted each is passed as a
    /// dispatch wrapper around null; the result comes back as a 32-bit int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809465)]
    public virtual extern int HandleStockInventory([In] DateTime datInventory, [In, MarshalAs(UnmanagedType.BStr)] string strTransDocument, [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] bool IsClosingYearProcess, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DataManager mDestinationManager, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DataManager mSourceDataManager, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] DBToHistoryOptions mDBToHistoryOptions);
  }

  /// <summary>
  /// ClassInterfaceType.None generates no class interface, so callers reach these methods through
  /// _BSOSupplier or BSOSupplier; FCanCreate lets the class be instantiated with new.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("41A5AA53-2993-4889-8345-0505998AAD7C")]
  [ComImport]
  public class BSOSupplierClass : _BSOSupplier, BSOSupplier
  {
    /// <summary>
    /// The supplier is identified by a double here and the result comes back as a BSTR string.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Forget([In] double SupplierID);

    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern SupplierList FillForgettables([In] short Context);

    /// <summary>
    /// SupplierID is a string here, while Forget takes a double; converting between them is left to
    /// the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Recordset FillForgettablesDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SupplierID, [In, MarshalAs(UnmanagedType.BStr)] string Context);

    /// <summary>
    /// ClearCondition is passed by value as a ClearPersonalEnum member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    public virtual extern bool ClearPersonalData([In, MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] ClearPersonalEnum ClearCondition);

    [DispId(1610809351)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] Supplier ValidationSupplier);

    /// <summary>
    /// FieldID is a short here but an int in ForgetField, so the same identifier may need a cast
    /// for one of the two calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    public virtual extern bool ClearField([In, MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] short FieldID);

    /// <summary>
    /// Id is a double and Context a short, the same Context type FillForgettables and FillConsents
    /// take.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasForgettables([In] double Id, [In] short Context);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    public virtual extern bool ForgetField([In, MarshalAs(UnmanagedType.Interface)] Supplier MySupplier, [In] int FieldID);

    [DispId(1610809358)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SupplierList FillConsents([In] short Context);

    /// <summary>
    /// The supplier is passed as a BSTR string, matching FillForgettablesDetailRS.
    /// </summary>
    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string SupplierID);

    /// <summary>
    /// Year is a 16-bit short, so an int year must be cast before the call.
    /// </summary>
    [DispId(1610809360)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Recordset GetLedgerAccountMovementsRS([In] double SupplierID, [In] short Year);
  }
}
