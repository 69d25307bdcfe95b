namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sagept.efat.core.Models;

    /// <summary>
    /// Class interface of ATSubmitterWDDoc20Class, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitterWDDoc20
    {
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_taxId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_taxId();
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_id();
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_id([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        DateTime get_Data();
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_Data([In][Out] ref DateTime p0);
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        DateTime get_Created();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_Created([In][Out] ref DateTime p0);
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        DocumentTypes get_Tipo();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_Tipo([In][Out] ref DocumentTypes p0);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        DocumentStatus get_Status();
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_Status([In][Out] ref DocumentStatus p0);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        DateTime get_StatusDate();
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_StatusDate([In][Out] ref DateTime p0);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ATCUD();
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_ATCUD([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HashCharacters();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_HashCharacters([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerName();
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_CustomerName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerTaxID();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_CustomerTaxID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerTaxIDCountry();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_CustomerTaxIDCountry([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TaxPayable();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_TaxPayable([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_NetTotal();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_NetTotal([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_GrossTotal();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_GrossTotal([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CAE();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_CAE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TPDoc();
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_TPDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        int get_NNumDoc();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_NNumDoc([In][Out] ref int p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Serie();
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_Serie([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerID();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_CustomerID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
