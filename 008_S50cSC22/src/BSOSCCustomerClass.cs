/*
 * Wraps a COM customer service object for .NET. Every method is an extern InternalCall stub, so
 * each call goes through the runtime's COM interop to the coclass named by the Guid. Strings are
 * marshaled as BSTRs and business objects as interface pointers. Two balance events are sourced
 * from __BSOSCCustomer. The DispId values match those on BSOSCCustomer___v0, so late-bound calls
 * reach the same members either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cSys22;
using S50cUtil22;
using S50cBO22;

namespace S50cSC22
{
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of source interface names that ends in a
    /// double null, so the trailing \0\0 closes a one-entry list; that interface supplies the two
    /// events declared below.
    /// </summary>
    [ComImport]
    [Guid("CCC46954-CB28-43BE-B871-1409084091EC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("S50cSC22.__BSOSCCustomer\0\0")]
    public class BSOSCCustomerClass : _BSOSCCustomer, BSOSCCustomer, __BSOSCCustomer_Event
    {
        public virtual extern event __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler LedgerAcountBalanceReceived;
        public virtual extern event __BSOSCCustomer_PointBalanceReceivedEventHandler PointBalanceReceived;

        #region ================  PUBLIC METHODS  ================

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] BSOSCEngine Parent);

        /// <summary>
        /// Each search criterion is an optional BSTR, so a caller can supply only what it has, for
        /// example just a phone number, and leave the other four unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerList RemoteFind([In][MarshalAs(UnmanagedType.BStr)][Optional] String CustomerID, [In][MarshalAs(UnmanagedType.BStr)][Optional] String TaxID, [In][MarshalAs(UnmanagedType.BStr)][Optional] String Phone, [In][MarshalAs(UnmanagedType.BStr)][Optional] String Email, [In][MarshalAs(UnmanagedType.BStr)][Optional] String CardNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Customer RemoteSave([In][MarshalAs(UnmanagedType.Interface)] Customer Entity, [In] Boolean IsNew);
        /// <summary>
        /// This returns void, unlike RemoteGetPointBalance further down, though both take the
        /// customer id as a Double; the ledger query below takes the id as a BSTR string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void RemoteGetPointBalanceAsync([In] Double CustomerID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void RemoteGetLedgerAccountBalanceAsync([In] AccountUsedEnum AccountUsed, [In][MarshalAs(UnmanagedType.BStr)] String CustomerID, [In][MarshalAs(UnmanagedType.BStr)] String CurrencyID, [In] LedgerAccountRuleEnum TotalAccountSign, [In][MarshalAs(UnmanagedType.BStr)] String AccountTypes);
        /// <summary>
        /// The next free customer id comes back as a double, the same numeric type the
        /// point-balance methods use for customer ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern double GetNextAvailableCustomerId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SCCustomerResult RemoteGetPointBalance([In] double CustomerID);
        #endregion ================  PUBLIC METHODS  ================
    }

}
