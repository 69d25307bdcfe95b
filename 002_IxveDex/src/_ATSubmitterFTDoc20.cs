/*
 * Declares the dual COM interface through which managed code reads and writes the fields of a
 * document held by a COM object: tax identifiers, dates, type and status, customer data, flags,
 * totals and numbering. Each field is a get_/set_ method pair sharing one DispId, so late-bound
 * callers see it as a single property while early-bound callers reach each method through its own
 * vtable slot. Setters take their value by reference with In and Out, so the caller must pass a
 * variable and the COM side may write a value back into it. Strings cross as BSTR, amounts as
 * CURRENCY and dates as automation DATE.
 */
namespace IxveDex {
    using sagept.efat.core;
    using sagept.efat.core.Models;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no managed bodies means instances come only from casting a COM object to this
    /// type, and the runtime maps each method to a vtable slot by declaration order. The methods
    /// must therefore stay in exactly this sequence, or early-bound calls land on the wrong slot.
    /// DispIds run downward by one from each property to the next, and both methods of a pair must
    /// keep the same id so IDispatch treats them as one property.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("60BA7F3B-0553-4B97-ABCB-13B283B05A62"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ATSubmitterFTDoc20 {

        /// <summary>
        /// set_taxId is declared before get_taxId while most later pairs list the getter first;
        /// that order is part of the vtable layout and must be kept. A null string crosses as a
        /// null BSTR.
        /// </summary>
        [DispIdAttribute(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_taxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispIdAttribute(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_taxId();
        [DispIdAttribute(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_id();
        [DispIdAttribute(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_id([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime is marshaled as an OLE automation DATE, a floating-point day count, so
        /// precision below a millisecond is lost and the DateTimeKind does not travel with the
        /// value.
        /// </summary>
        [DispIdAttribute(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_Data();
        [DispIdAttribute(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Data([In, Out] ref System.DateTime p0);
        [DispIdAttribute(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_Created();
        [DispIdAttribute(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Created([In, Out] ref System.DateTime p0);
        [DispIdAttribute(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DocumentTypes get_Tipo();
        [DispIdAttribute(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tipo([In, Out] ref DocumentTypes p0);
        [DispIdAttribute(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DocumentStatus get_Status();
        [DispIdAttribute(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Status([In, Out] ref DocumentStatus p0);
        /// <summary>
        /// StatusDate has its own DispId and slot, separate from Created and Data, so setting one
        /// of these dates leaves the other two untouched on the managed side.
        /// </summary>
        [DispIdAttribute(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_StatusDate();
        [DispIdAttribute(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StatusDate([In, Out] ref System.DateTime p0);
        [DispIdAttribute(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ATCUD();
        [DispIdAttribute(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ATCUD([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispIdAttribute(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HashCharacters();
        [DispIdAttribute(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HashCharacters([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispIdAttribute(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerName();
        [DispIdAttribute(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispIdAttribute(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerTaxID();
        [DispIdAttribute(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomerTaxID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispIdAttribute(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerTaxIDCountry();
        [DispIdAttribute(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomerTaxIDCountry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// bool is marshaled as a VARIANT_BOOL, where true is -1 and false is 0; any nonzero value
        /// read back becomes true.
        /// </summary>
        [DispIdAttribute(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SelfBilling();
        [DispIdAttribute(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelfBilling([In, Out] ref bool p0);
        [DispIdAttribute(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CashVAT();
        [DispIdAttribute(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CashVAT([In, Out] ref bool p0);
        [DispIdAttribute(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PaperLess();
        [DispIdAttribute(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PaperLess([In, Out] ref bool p0);
        /// <summary>
        /// Currency is a 64-bit integer scaled by 10,000, so it holds four decimal places: a
        /// decimal such as 12.34567 loses its fifth digit in transit, and a value beyond about plus
        /// or minus 922 trillion cannot be converted and throws OverflowException.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TaxPayable();
        /// <summary>
        /// The same CURRENCY limits apply on the way in, and since the parameter is In and Out,
        /// whatever value the COM side leaves in it is converted back into the caller's decimal
        /// variable.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TaxPayable([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispIdAttribute(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_NetTotal();
        [DispIdAttribute(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NetTotal([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispIdAttribute(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_GrossTotal();
        [DispIdAttribute(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_GrossTotal([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispIdAttribute(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CAE();
        [DispIdAttribute(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CAE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispIdAttribute(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TPDoc();
        [DispIdAttribute(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TPDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// int maps to a 32-bit COM long, so numbers outside the Int32 range cannot be represented
        /// here.
        /// </summary>
        [DispIdAttribute(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NNumDoc();
        [DispIdAttribute(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NNumDoc([In, Out] ref int p0);
        [DispIdAttribute(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Serie();
        [DispIdAttribute(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Serie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// CustomerID is the last slot; a new member added anywhere but after this pair would shift
        /// every later slot and break early-bound callers.
        /// </summary>
        [DispIdAttribute(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerID();
        [DispIdAttribute(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomerID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
