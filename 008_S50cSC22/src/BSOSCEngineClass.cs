/*
 * Wraps a COM engine object for .NET. Creating an instance asks COM for the coclass with the GUID
 * on the class. Each method and property is an extern stub that the runtime sends to that object
 * under its listed dispatch id. At the boundary, strings become BSTRs, object values become
 * VARIANTs and interface results become COM pointers. Ref arguments are copied back after the
 * call. The Progress event is tied to the object's event source interface, so its handlers run
 * only when the COM side raises it.
 */
namespace S50cSC22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so members are reached through
    /// the implemented interfaces. FCanCreate marks the coclass as creatable. The
    /// ComSourceInterfaces string names the event source interface in the attribute's
    /// null-separated form, which ends in a double null.
    /// </summary>
    [ComImport, ComSourceInterfaces("S50cSC22.__BSOSCEngine\0\0"), Guid("8C6D5415-54BC-4FE7-A9D2-CD79A88CD88F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BSOSCEngineClass : _BSOSCEngine, BSOSCEngine, __BSOSCEngine_Event
    {
        [DispId(0x68030001)]
        public virtual extern S50cBO22.ConfStores CurrentStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030000)]
        public virtual extern bool IsEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// Adding a handler subscribes through the COM object's connection point for the source
        /// interface. It has no DispId because the COM side calls into .NET here, not the other way
        /// round.
        /// </summary>
        public virtual extern event __BSOSCEngine_ProgressEventHandler Progress;
        /// <summary>
        /// Each Create...Services method returns a COM interface pointer typed to one service
        /// interface. The declaration keeps no copy, so the COM side decides whether repeated calls
        /// share an object.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSOSCCustomer CreateCustomerServices();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BSOSCItem CreateItemServices();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern BSOSCLedgerAccount CreateLedgerAccountServices();
        [DispId(0x60030007)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BSOSCItemTrans CreateItemTransactionServices();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BSOSCVoucher CreateVoucherServices();
        [DispId(0x60030009)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BSOSCStock CreateStockServices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSOSCFrequentShopperPoints CreateFrequentShopperPointsServices();
        /// <summary>
        /// RaiseError goes in by value as a COM boolean. A failing HRESULT from the COM side is
        /// turned into a .NET exception by the runtime, separate from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern bool PublishBootLoader([In] bool RaiseError);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBootLoader([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern ShopConnectionActivateResult Activate();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ShopConnectionActivateResult Deactivate();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEligible();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PublishChanges([In] bool RaiseError);
        /// <summary>
        /// Returns nothing, unlike PublishMachineId below, so a caller that needs an outcome must
        /// use the bool-returning form.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PublishMachineIdAsync();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PublishMachineId([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern int GetChanges([In] bool RaiseError);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ResetSync();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        public virtual extern int ResetFileSync();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPartnerLicence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern bool IsFirstSyncDone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern bool IsFirstSyncDoneByStore([In] short StoreID);
        /// <summary>
        /// TableName and ChangeContext are sent as BSTRs. TransID is optional and marked
        /// IDispatchConstant, so a caller may leave it out and a dispatch-constant default is sent
        /// in its place.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] S50cSys22.TransactionID TransID);
        /// <summary>
        /// This is a COM method called by dispatch id like any other. It does not release the
        /// wrapper's own reference, which lasts until Marshal.ReleaseComObject or finalization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetCTTablesInfo();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetCTMovementsMinVersion([In] DateTime StartDate);
        /// <summary>
        /// TableName is in/out: the caller's string is sent as a BSTR, and whatever the COM side
        /// leaves in it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        public virtual extern bool CleanChangeTrackingTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TableName);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDocTurnAround([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.DocumentsSeries FindCurrentStoreOnlineSeries();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        public virtual extern int UpdateStockHistoryAllWarehouseMov();
        /// <summary>
        /// value is marshaled as a VARIANT chosen from its runtime type. For example, an int 5
        /// arrives as a 4-byte integer variant, a string as a BSTR variant and null as an empty
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        public virtual extern int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x60030031)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BSOSCAccountTrans CreateAccountTransactionServices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
        /// <summary>
        /// There are two supplier checks under different dispatch ids: ValidadeSupplier takes a
        /// short id and ValidateSupplier a double id. Both return a VARIANT unboxed to object, so
        /// callers must test its type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        public virtual extern object ValidadeSupplier([In] short SupplierID);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopSelfHostingAsync();
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ValidateSupplier([In] double SupplierID);
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer. A managed object passed here is
        /// exposed to COM through a COM-callable wrapper and must support late binding.
        /// </summary>
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShopConnectionStatusUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object ShopConnLblXamlCtrl);
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShopConnectionGetSyncStatus([In, MarshalAs(UnmanagedType.BStr)] string CurrentToolTipText, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outToolTipText, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string outNotifyText, [Out, In, Optional] ref bool outNotifyUser);
    }
}
