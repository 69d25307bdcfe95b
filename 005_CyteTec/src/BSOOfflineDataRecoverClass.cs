/*
 * Declares a COM class for recovering offline data, backed by the server its Guid names. All four
 * members are extern and dispatched by decimal DispIds. Two bool queries report whether an offline
 * database exists and whether it holds transactions. Initialize returns a bool,
 * ImportItemTransactions returns nothing, and events come through the named source interface.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("577EEA41-C059-46FF-89FE-0533E1689F43")]
    [ComSourceInterfaces("CyteTec.__BSOOfflineDataRecover\0\0")]
    public partial class BSOOfflineDataRecoverClass : _BSOOfflineDataRecover, BSOOfflineDataRecover, __BSOOfflineDataRecover_Event
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Initialize();
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportItemTransactions();
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OfflineDatabaseExists();
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DatabaseHasTransactions();
    }
}
