/*
 * Declares a second COM interface with the same members, in the same order and with the same
 * DispIds as BSOSCEngine___v1. Only the GUID differs, so the runtime treats the two as distinct
 * interfaces, and a native object must implement this GUID for a cast to succeed. Every member is
 * forwarded through the runtime wrapper to native code, with no managed body. The members create
 * service objects, publish and get data, switch the shop connection, and read change tracking and
 * sync state. Whatever ordering those calls need is enforced by the implementation, not here.
 */
namespace S50cSC22;

/// <summary>
/// Interface BSOSCEngine___v2
/// </summary>
[global::System.Runtime.InteropServices.Guid("E7A9593E-61C7-4D7D-8A93-07F74028567D")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ComImport()]
public interface BSOSCEngine___v2
{
	/// <summary>
	/// Slot order follows declaration order, not DispId, so this property comes before IsEnabled
	/// despite its higher DispId. Changing member order or count here breaks every early-bound call
	/// to later members.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	global::S50cBO22.ConfStores CurrentStore { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

	/// <summary>
	/// This is a read-only flag returned as a VARIANT_BOOL, where zero becomes false and nonzero
	/// becomes true.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027072)]
	bool IsEnabled { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

	/// <summary>
	/// The result is a runtime wrapper around the native pointer, and a null pointer comes back as
	/// null. No caching happens on this side, so repeated calls each reach the native factory.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809348)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCCustomer CreateCustomerServices();

	[global::System.Runtime.InteropServices.DispId(1610809349)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCItem CreateItemServices();

	[global::System.Runtime.InteropServices.DispId(1610809350)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCLedgerAccount CreateLedgerAccountServices();

	[global::System.Runtime.InteropServices.DispId(1610809351)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCItemTrans CreateItemTransactionServices();

	[global::System.Runtime.InteropServices.DispId(1610809352)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCVoucher CreateVoucherServices();

	/// <summary>
	/// This returns a wrapped interface pointer, as every Create method in this interface does.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809353)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCStock CreateStockServices();

	[global::System.Runtime.InteropServices.DispId(1610809354)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCFrequentShopperPoints CreateFrequentShopperPointsServices();

	/// <summary>
	/// The bool result and the RaiseError flag both cross as VARIANT_BOOL. What RaiseError changes
	/// about failure reporting is up to the native side.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809357)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool PublishBootLoader([global::System.Runtime.InteropServices.In] bool RaiseError);

	/// <summary>
	/// The result is an int rather than a bool, so it carries a numeric value instead of a success
	/// flag.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809358)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int GetBootLoader([global::System.Runtime.InteropServices.In] bool RaiseError);

	/// <summary>
	/// Activate and Deactivate share the ShopConnectionActivateResult return type.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809359)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	global::S50cSC22.ShopConnectionActivateResult Activate();

	[global::System.Runtime.InteropServices.DispId(1610809360)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	global::S50cSC22.ShopConnectionActivateResult Deactivate();

	[global::System.Runtime.InteropServices.DispId(1610809361)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool IsEligible();

	[global::System.Runtime.InteropServices.DispId(1610809362)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool PublishChanges([global::System.Runtime.InteropServices.In] bool RaiseError);

	/// <summary>
	/// This member is void with no flag, so the caller receives no result. PublishMachineId is the
	/// form that returns a bool.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809363)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void PublishMachineIdAsync();

	[global::System.Runtime.InteropServices.DispId(1610809364)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool PublishMachineId([global::System.Runtime.InteropServices.In] bool RaiseError);

	[global::System.Runtime.InteropServices.DispId(1610809365)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int GetChanges([global::System.Runtime.InteropServices.In] bool RaiseError);

	/// <summary>
	/// This member has no parameters and no result.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809366)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Cancel();

	/// <summary>
	/// This returns a 32-bit int whose meaning is set natively, and the same holds for
	/// ResetFileSync.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809369)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int ResetSync();

	[global::System.Runtime.InteropServices.DispId(1610809370)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int ResetFileSync();

	[global::System.Runtime.InteropServices.DispId(1610809371)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool IsPartnerLicence();

	[global::System.Runtime.InteropServices.DispId(1610809372)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool IsFirstSyncDone();

	/// <summary>
	/// StoreID is a short, which limits identifiers to -32768 through 32767.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809373)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool IsFirstSyncDoneByStore([global::System.Runtime.InteropServices.In] short StoreID);

	/// <summary>
	/// TableName and ChangeContext are sent as BSTRs. TransID is Optional, and because of
	/// IDispatchConstant an omitted argument is sent as a dispatch wrapper around null.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809374)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool CheckChangeTrackingContext([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstant] global::S50cSys22.TransactionID TransID);

	/// <summary>
	/// This is a plain COM method, not IDisposable.Dispose. A using block won't invoke it, and
	/// releasing the runtime wrapper is separate from calling it.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809375)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Dispose();

	/// <summary>
	/// This returns an ADO Recordset through its interface pointer, with a column layout decided
	/// natively.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809376)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::ADODB.Recordset GetCTTablesInfo();

	/// <summary>
	/// The double Version parameter matches the return type of GetCTMovementsMinVersion.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809377)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::ADODB.Recordset GetStoreSyncPreviewRS([global::System.Runtime.InteropServices.In] double Version);

	/// <summary>
	/// The DateTime is converted to an OLE Automation DATE, so sub-millisecond precision is lost.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809379)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	double GetCTMovementsMinVersion([global::System.Runtime.InteropServices.In] System.DateTime StartDate);

	/// <summary>
	/// The by-ref TableName is In/Out, so the native method can overwrite the caller's string, and
	/// the new BSTR is copied back after the call.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809381)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool CleanChangeTrackingTable([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);

	/// <summary>
	/// warningMsg is an in/out bool that lets the native side return a second flag besides the
	/// result.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809382)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool ValidateAllWarehouseMovement([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool warningMsg);

	[global::System.Runtime.InteropServices.DispId(1610809383)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool ValidateDocTurnAround([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SeriesToExclude);

	[global::System.Runtime.InteropServices.DispId(1610809389)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSys22.DocumentsSeries FindCurrentStoreOnlineSeries();

	[global::System.Runtime.InteropServices.DispId(1610809390)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int UpdateStockHistoryAllWarehouseMov();

	/// <summary>
	/// value travels as a VARIANT, which accepts convertible managed types such as numbers,
	/// strings, bools and DateTime. A null reference becomes VT_EMPTY.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809391)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int UpdateSyncEntities([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Field, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

	/// <summary>
	/// This stays here rather than beside the other Create methods because moving it would change
	/// vtable slots for every member in between.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809393)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSC22.BSOSCAccountTrans CreateAccountTransactionServices();

	[global::System.Runtime.InteropServices.DispId(1610809394)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::S50cSys22.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();

	/// <summary>
	/// The short overload ValidadeSupplier and the double overload ValidateSupplier are distinct
	/// native methods. Each returns a VARIANT whose runtime type the caller must check.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809395)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
	object ValidadeSupplier([global::System.Runtime.InteropServices.In] short SupplierID);

	/// <summary>
	/// This member returns nothing, so completion is not reported to the caller.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809410)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void StopSelfHostingAsync();

	[global::System.Runtime.InteropServices.DispId(1610809425)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
	object ValidateSupplier([global::System.Runtime.InteropServices.In] double SupplierID);

	/// <summary>
	/// The object is marshalled as IDispatch, and a managed argument is exposed through a COM
	/// callable wrapper for the native side to call.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809440)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void ShopConnectionStatusUpdate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ShopConnLblXamlCtrl);

	/// <summary>
	/// The three ref parameters are In/Out and are written back after the call. outNotifyUser is
	/// additionally marked Optional.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809441)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool ShopConnectionGetSyncStatus([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentToolTipText, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outToolTipText, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outNotifyText, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] ref bool outNotifyUser);
}
