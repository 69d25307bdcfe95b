/*
 * Declares the COM dual interface for an object that takes item IDs as strings and holds
 * RemoteData stores, which are looked up by a store ID string.
 */
namespace CyteTec
{
    using global::ADODB;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::S50cBO22;
    using global::S50cSys22;
    using global::S50cUtil22;
    using System;
    using System.Runtime.InteropServices;

    [Guid("580EE9FF-9C59-416A-ADFB-F55A31189F37")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOSDataStockConsumer
    {
        /// <summary>
        /// Both item ID methods return void, so the caller gets no value back from the call itself.
        /// </summary>
        [DispId(0x60020004)]
        void GetStockAsync([MarshalAs(UnmanagedType.BStr), In] string ItemID);
        [DispId(0x60020005)]
        void GetStockPropertiesAsync([MarshalAs(UnmanagedType.BStr), In] string ItemID);
        [DispId(0x60020006)]
        void AddRemoteStore(RemoteData RemoteStore);
        /// <summary>
        /// StoreID is passed as a BSTR, and the RemoteData that comes back is a COM object
        /// reference.
        /// </summary>
        [DispId(0x60020007)]
        RemoteData GetRemoteStore([MarshalAs(UnmanagedType.BStr), In] string StoreID);
        [DispId(0x60020008)]
        void ClearRemoteStores();
        [DispId(0x60020009)]
        void LoadRemoteStores();
    }
}
