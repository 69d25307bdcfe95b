/*
 * Declares the managed side of a COM dual interface for a single tax line. It holds a CreateLine
 * method that takes every line value at once, plus get_/set_ pairs for each value. Pairs marked
 * SpecialName and sharing a DispId form one property for late-bound callers, and declaration order
 * fixes the vtable slots used by early-bound ones. Calls have no bodies here and are forwarded
 * through COM interop.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sagept.efat.core.Models;

    /// <summary>
    /// The Guid must match the IID of the COM interface. Because the interface is dual, members
    /// must keep their current order so vtable calls reach the right method.
    /// </summary>
    [ComImport, Guid("24D9ECCF-687B-410D-8C82-25B03E64E91B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitterPDDocLine20
    {

        /// <summary>
        /// CreateLine receives every value by ref and returns the new line as a COM interface
        /// pointer exposed as ATSubmitterPDDocLine20. Index has no matching property on this
        /// interface. ReferenceID is not a parameter, so it can only be assigned afterwards through
        /// set_ReferenceID. The last two parameters are Optional, so callers may leave them out and
        /// the declared defaults are supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        ATSubmitterPDDocLine20 CreateLine([In, Out] ref int Index, [In, Out] ref DebitCreditTypes DebitCredit, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxBase, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal amount, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCountryRegion, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCode, [In, Out] ref float TaxPercentage, [MarshalAs(UnmanagedType.Currency), In, Out] ref decimal TotalTaxAmount, [In, Out] ref DateTime TaxPointDate, [MarshalAs(UnmanagedType.Currency), In, Out, Optional, DecimalConstant(4, 0, 0u, 0u, 0u)] ref decimal m_SettlementAmount, [MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string TaxExemptionCode);

        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DebitCreditTypes get_DebitCredit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        void set_DebitCredit([In, Out] ref DebitCreditTypes p0);
        /// <summary>
        /// TotalTaxBase, amount and TotalTaxAmount use Currency marshaling, so each carries at most
        /// four decimal places; 100.12345 cannot reach the COM side exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotalTaxBase();
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalTaxBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_amount();
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxType();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TaxType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxCountryRegion();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TaxCountryRegion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxCode();
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TaxCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// TaxPercentage is a 32-bit float rather than Currency, so a rate such as 13.5 passes
        /// exactly but 6.2 arrives as the nearest single-precision value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        float get_TaxPercentage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        void set_TaxPercentage([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotalTaxAmount();
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TotalTaxAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// TaxPointDate travels as an OLE Automation DATE, so time parts finer than a millisecond
        /// are not kept.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        DateTime get_TaxPointDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        void set_TaxPointDate([In, Out] ref DateTime p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SettlementAmount();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SettlementAmount([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The returned BSTR is copied into a new .NET string by the marshaler, and setting it
        /// again requires a call to set_TaxExemptionCode.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxExemptionCode();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TaxExemptionCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReferenceID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        void set_ReferenceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
