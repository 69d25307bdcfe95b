/*
 * Declares the managed view of a hidden dual COM interface whose members take workstation IDs as
 * shorts, customer and lockout IDs as doubles, strings as BSTRs and S50cBO22 lockout objects as
 * interface pointers. No member has a managed body: each carries InternalCall, so the runtime
 * forwards the call to the COM object that implements this interface ID. Callers get this
 * interface by casting a COM object to it. Because the interface is imported, declaration order
 * fixes the vtable slots that early-bound calls use, so members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ADODB;

namespace CyteTec
{
    /// <summary>
    /// The GUID is the interface ID the runtime queries for when a COM object is cast to this type,
    /// so changing it makes that cast fail.
    /// </summary>
    [Guid("41B35047-46DA-406C-B89F-EF976C02359C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSOCustomerLedgerLockout
    {
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Block(short WorkstationID);

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Unblock(short WorkstationID);

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateOnlineTransactionDetail(double CustomerID, [MarshalAs(UnmanagedType.BStr)] string AccountType);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateOfflineTransactionDetail(short WorkstationID, double CustomerID, [MarshalAs(UnmanagedType.BStr)] string AccountType);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        S50cBO22.CustomerLedgerLockoutList GetLedgerLockouts();

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCustomerBlockedByMe([MarshalAs(UnmanagedType.Interface), In] S50cBO22.CustomerLedgerLockout LedgerLockout);

        /// <summary>
        /// The ADODB.Recordset comes back as an interface pointer from the COM side, and both flags
        /// cross as COM booleans.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetWorkstationRS(bool FillAll, bool ActiveOnly);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([MarshalAs(UnmanagedType.Interface), In] S50cBO22.CustomerLedgerLockout LedgerLockout, bool NewRec);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForSave([MarshalAs(UnmanagedType.Interface), In] S50cBO22.CustomerLedgerLockout LedgerLockout, bool NewRec);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete(double CustomerLedgerLockoutID);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([MarshalAs(UnmanagedType.Interface), In] S50cBO22.CustomerLedgerLockout LedgerLockout);

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasBlockedItems();

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BlockedItemCount(short WorkstationID);
    }
}
