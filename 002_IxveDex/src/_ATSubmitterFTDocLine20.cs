namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sagept.efat.core.Models;

    /// <summary>
    /// Class interface of ATSubmitterFTDocLine20Class, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitterFTDocLine20
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitterFTDocLine20 CreateLine([In, Out] ref int Index, [In, Out] ref DebitCreditTypes DebitCredit, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxBase, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal amount, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCountryRegion, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCode, [In, Out] ref float TaxPercentage, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxAmount, [In, Out] ref DateTime TaxPointDate, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ReferenceID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string TaxExemptionCode);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        int get_Index();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        void set_Index([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        DebitCreditTypes get_DebitCredit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        void set_DebitCredit([In, Out] ref DebitCreditTypes p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotalTaxBase();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_TotalTaxBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_amount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        void set_TaxType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxCountryRegion();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_TaxCountryRegion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        void set_TaxCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        float get_TaxPercentage();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        void set_TaxPercentage([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotalTaxAmount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_TotalTaxAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        DateTime get_TaxPointDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_TaxPointDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReferenceID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_ReferenceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TaxExemptionCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void set_TaxExemptionCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
