/*
 * Declares a COM interface through which managed code calls an engine object implemented outside
 * .NET. Its members create service objects (customer, item, ledger account, item and account
 * transaction, voucher, stock, frequent shopper points), run publish and get operations, activate
 * or deactivate the shop connection, and query change tracking and sync state. ComImport means no
 * member has a managed body: each call goes through the runtime's wrapper to the native object
 * that implements this GUID. The interface keeps no state of its own, so any required order
 * between calls is decided by the native implementation.
 */
namespace S50cSC22;

/// <summary>
/// Interface BSOSCEngine___v1
/// </summary>
[global::System.Runtime.InteropServices.Guid("DF2CAEA7-A1F0-4E97-955C-291308A27F9B")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ComImport()]
public interface BSOSCEngine___v1
{
	/// <summary>
	/// A ComImport interface maps its members to native vtable slots in declaration order, not in
	/// DispId order. That is why this property stays first even though its DispId is higher than
	/// IsEnabled's. Inserting, removing or reordering any member shifts every later slot, and
	/// early-bound calls then land on the wrong native method. The getter returns an interface
	/// pointer that the runtime wraps, and a null pointer arrives as null.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	global::S50cBO22.ConfStores CurrentStore { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

	/// <summary>
	/// The getter is read-only, and its bool crosses as a COM VARIANT_BOOL. A native VARIANT_TRUE
	/// of -1 arrives as true and zero arrives as false.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027072)]
	bool IsEnabled { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

	/// <summary>
	/// The returned interface pointer is wrapped by the runtime, and nothing on this side caches
	/// the result. Each call reaches the native factory, and whether it returns a fresh object or a
	/// shared one is settled there.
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
	/// Like the other Create methods, this returns a runtime-wrapped interface pointer rather than
	/// a managed object.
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
	/// RaiseError crosses as a VARIANT_BOOL by value. The bool result gives the native side a
	/// channel to report the outcome, but how the flag changes that outcome is decided natively,
	/// not by this declaration.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809357)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool PublishBootLoader([global::System.Runtime.InteropServices.In] bool RaiseError);

	/// <summary>
	/// This returns a 32-bit int where PublishBootLoader returns a bool, so callers must read a
	/// numeric result instead of a flag.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809358)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int GetBootLoader([global::System.Runtime.InteropServices.In] bool RaiseError);

	/// <summary>
	/// Activate and Deactivate return the same ShopConnectionActivateResult type, so one
	/// result-handling path can serve both calls.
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
	/// This member has no return value and no RaiseError flag, so the managed caller gets nothing
	/// back from it. PublishMachineId is the member that returns a bool.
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
	/// This member takes no arguments and returns nothing, so the caller gets no confirmation of
	/// its effect.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809366)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Cancel();

	/// <summary>
	/// ResetSync and ResetFileSync both return a 32-bit int whose meaning is defined by the native
	/// side.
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
	/// StoreID is a 16-bit short, so identifiers above 32767 can't be passed. ValidateSupplier, by
	/// contrast, takes a double.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809373)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool IsFirstSyncDoneByStore([global::System.Runtime.InteropServices.In] short StoreID);

	/// <summary>
	/// Both strings are marshalled as BSTRs. TransID is marked Optional and carries
	/// IDispatchConstant, so when a caller omits it the default passed is a dispatch wrapper
	/// holding null.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809374)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool CheckChangeTrackingContext([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangeContext, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstant] global::S50cSys22.TransactionID TransID);

	/// <summary>
	/// This Dispose is an ordinary COM method. The interface does not extend IDisposable, so a
	/// using statement won't call it, and releasing the runtime wrapper is a separate step from
	/// calling this.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809375)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Dispose();

	/// <summary>
	/// The recordset arrives as an interface pointer and is read through the ADODB interop types.
	/// Its columns are fixed by the native code, not by this declaration.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809376)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::ADODB.Recordset GetCTTablesInfo();

	/// <summary>
	/// Version is a double, the same type that GetCTMovementsMinVersion returns.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809377)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
	global::ADODB.Recordset GetStoreSyncPreviewRS([global::System.Runtime.InteropServices.In] double Version);

	/// <summary>
	/// StartDate is marshalled as an OLE Automation DATE, a double, so precision finer than about a
	/// millisecond does not survive the call.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809379)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	double GetCTMovementsMinVersion([global::System.Runtime.InteropServices.In] System.DateTime StartDate);

	/// <summary>
	/// TableName is passed by ref with In and Out. The native method receives the caller's string
	/// and may replace it, and after the call the caller's variable holds the returned BSTR.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809381)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool CleanChangeTrackingTable([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TableName);

	/// <summary>
	/// warningMsg is an in/out bool, which gives the native side a second boolean channel alongside
	/// the return value.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809382)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool ValidateAllWarehouseMovement([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool warningMsg);

	/// <summary>
	/// SeriesToExclude is a single BSTR, and any internal format in it is interpreted by the native
	/// side.
	/// </summary>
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
	/// value is marshalled as a VARIANT, so it must be a managed type the runtime can convert, such
	/// as int, double, string, bool or DateTime. A null reference is sent as VT_EMPTY.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809391)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	int UpdateSyncEntities([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Field, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

	/// <summary>
	/// This Create method sits after UpdateSyncEntities instead of with the other Create methods
	/// because vtable order must match the native interface. Moving it up would shift every slot in
	/// between.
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
	/// ValidadeSupplier takes a short and ValidateSupplier takes a double, and they are separate
	/// native methods with separate DispIds. Both return a VARIANT, so the caller must test the
	/// runtime type of the returned object.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809395)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
	object ValidadeSupplier([global::System.Runtime.InteropServices.In] short SupplierID);

	/// <summary>
	/// This member returns nothing, so the managed caller gets no completion signal from it.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809410)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void StopSelfHostingAsync();

	[global::System.Runtime.InteropServices.DispId(1610809425)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
	object ValidateSupplier([global::System.Runtime.InteropServices.In] double SupplierID);

	/// <summary>
	/// The argument crosses as an IDispatch pointer. A managed object passed here is exposed
	/// through a COM callable wrapper, so the native side can only call what that wrapper exposes.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809440)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void ShopConnectionStatusUpdate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ShopConnLblXamlCtrl);

	/// <summary>
	/// The three ref parameters are In/Out: their incoming values reach the native side, and any
	/// replacements are written back after the call. outNotifyUser is also marked Optional.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809441)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	bool ShopConnectionGetSyncStatus([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentToolTipText, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outToolTipText, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outNotifyText, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] ref bool outNotifyUser);
}
