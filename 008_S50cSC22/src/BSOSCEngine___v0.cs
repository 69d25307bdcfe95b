/*
 * Declares a hidden COM interface with its own GUID that repeats the engine class's members, using
 * the same names, signatures and dispatch ids. Casting a COM object to it performs a
 * QueryInterface for that GUID and throws InvalidCastException if the object does not support it.
 * With no InterfaceType attribute the runtime treats it as dual. Early-bound calls therefore use
 * vtable slots taken from the order of declaration, while late-bound callers use the dispatch ids.
 */
namespace S50cSC22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the interface as hidden in its type library and does not change how .NET calls
    /// it. The GUID must match the COM interface exactly, or every cast fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("7C5DFBE2-A83F-4284-9D65-FAB27949A415")]
    public interface BSOSCEngine___v0
    {
        /// <summary>
        /// Properties take vtable slots too. The two getters here come before the methods, so their
        /// position counts as much as any method's.
        /// </summary>
        [DispId(0x68030001)]
        S50cBO22.ConfStores CurrentStore
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030000)]
        bool IsEnabled
        {
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Members must stay in this order, and none may be inserted or removed, because each
        /// member's vtable slot follows its place in the list. A moved member would call a
        /// different COM method with the wrong arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)][return: MarshalAs(UnmanagedType.Interface)]
        S50cSC22.BSOSCCustomer CreateCustomerServices();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        S50cSC22.BSOSCItem CreateItemServices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)][return: MarshalAs(UnmanagedType.Interface)]
        S50cSC22.BSOSCLedgerAccount CreateLedgerAccountServices();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        S50cSC22.BSOSCItemTrans CreateItemTransactionServices();
        [DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        S50cSC22.BSOSCVoucher CreateVoucherServices();
        [DispId(0x60030009)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        S50cSC22.BSOSCStock CreateStockServices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)][return: MarshalAs(UnmanagedType.Interface)]
        S50cSC22.BSOSCFrequentShopperPoints CreateFrequentShopperPointsServices();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool PublishBootLoader([In] bool RaiseError);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBootLoader([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        S50cSC22.ShopConnectionActivateResult Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        S50cSC22.ShopConnectionActivateResult Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool IsEligible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        bool PublishChanges([In] bool RaiseError);
        /// <summary>
        /// Returns nothing, so no result comes back from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void PublishMachineIdAsync();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        bool PublishMachineId([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        int GetChanges([In] bool RaiseError);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int ResetSync();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        int ResetFileSync();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPartnerLicence();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool IsFirstSyncDone();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFirstSyncDoneByStore([In] short StoreID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        bool CheckChangeTrackingContext([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string ChangeContext, [In, IDispatchConstant, MarshalAs(UnmanagedType.Interface), Optional] S50cSys22.TransactionID TransID);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void Dispose();
        /// <summary>
        /// The ADO recordsets returned are interface pointers that the caller reads through ADODB
        /// members such as Fields and MoveNext.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetCTTablesInfo();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        ADODB.Recordset GetStoreSyncPreviewRS([In] double Version);
        /// <summary>
        /// StartDate crosses as an OLE DATE, the runtime's default conversion for DateTime in COM
        /// calls.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCTMovementsMinVersion([In] DateTime StartDate);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        bool CleanChangeTrackingTable([In, MarshalAs(UnmanagedType.BStr), Out] ref string TableName);
        /// <summary>
        /// warningMsg is in/out: its value is sent, then overwritten with what the COM side leaves,
        /// independent of the bool returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        bool ValidateAllWarehouseMovement([In, Out] ref bool warningMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        bool ValidateDocTurnAround([In, MarshalAs(UnmanagedType.BStr)] string SeriesToExclude);
        [DispId(0x6003002d)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        S50cSys22.DocumentsSeries FindCurrentStoreOnlineSeries();
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateStockHistoryAllWarehouseMov();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        int UpdateSyncEntities([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Field, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [DispId(0x60030031)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        S50cSC22.BSOSCAccountTrans CreateAccountTransactionServices();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        S50cSys22.DocumentsSeriesList FindCurrentStoreOnlineSeriesList();
        /// <summary>
        /// Both supplier methods return a VARIANT unboxed to object, so its .NET type follows the
        /// variant type set by the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        object ValidadeSupplier([In] short SupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void StopSelfHostingAsync();
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object ValidateSupplier([In] double SupplierID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void ShopConnectionStatusUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object ShopConnLblXamlCtrl);
        /// <summary>
        /// Only CurrentToolTipText is one-way. The other three are ref, so the caller's variables
        /// receive the text and flag the COM side writes, and outNotifyUser is also marked
        /// optional.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShopConnectionGetSyncStatus([In, MarshalAs(UnmanagedType.BStr)] string CurrentToolTipText, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string outToolTipText, [Out, MarshalAs(UnmanagedType.BStr), In] ref string outNotifyText, [Out, In, Optional] ref bool outNotifyUser);
    }
}
