/*
 * Declares the dual COM interface for a single document line: a CreateLine call that takes an
 * amount, tax type, tax percent and exemption reason and returns an ATSubmitterFTDocLine, plus
 * get_/set_ pairs for those same four values. As with the document interface, a getter and its
 * setter share one DispId, every value passes by reference in both directions, strings cross as
 * BSTR and amounts as CURRENCY.
 */
namespace IxveDex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime maps methods to vtable slots by declaration order, so CreateLine must stay in
    /// the first slot, ahead of the property pairs, and the pairs must keep their order.
    /// </summary>
    [ComImport, Guid("9b4d16b5-e71a-4e9d-abd2-06c0542395be"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ATSubmitterFTDocLine {
        /// <summary>
        /// All four arguments are ref, so callers must pass variables, and the COM side may change
        /// any of them. The returned interface pointer is wrapped as an ATSubmitterFTDocLine;
        /// amount and taxpercent keep only four decimal places as CURRENCY.
        /// </summary>
        [DispIdAttribute(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitterFTDocLine CreateLine([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal amount, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxType, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal taxpercent, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxExemptionReason);
        [DispIdAttribute(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_amount();
        [DispIdAttribute(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispIdAttribute(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxType();
        [DispIdAttribute(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TaxType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// taxpercent is CURRENCY, not a double, so a rate such as 6.25 passes exactly, but a fifth
        /// decimal digit is lost.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_taxpercent();
        [DispIdAttribute(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_taxpercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispIdAttribute(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxExemptionReason();
        [DispIdAttribute(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TaxExemptionReason([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
