/*
 * Declares the COM shape of a tax line on a document, so managed code can call a COM object
 * through runtime interop rather than through a managed implementation. A line is built in one
 * CreateLine call that takes every field. It can also be read and changed field by field through
 * get_/set_ pairs that share one DispId, so late-bound callers see each pair as a single property.
 * Money crosses as COM CURRENCY and text as BSTR, and every argument is passed by reference, so
 * the COM side may write back into the caller's variables.
 */
namespace IxveDex
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using sagept.efat.core.Models;

  [Guid("241299E6-A52A-497C-80CD-64F07E3506D3")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _ATSubmitterWDDocLine20
  {
    
    /// <summary>
    /// Builds and returns a line object from all twelve fields in one call. Because each parameter
    /// is [In][Out] ref, callers must pass variables rather than literals, and those variables may
    /// hold changed values afterwards. Decimals become CURRENCY, which keeps four decimal places,
    /// so 12.34567 arrives as 12.3457, and values beyond about 922 trillion cannot be converted.
    /// ReferenceID and TaxExemptionCode may be omitted, in which case an empty string is sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809357)]
    ATSubmitterWDDocLine20 CreateLine([In] [Out] ref int Index, [In] [Out] ref DebitCreditTypes DebitCredit, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal TotalTaxBase, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal amount, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TaxType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TaxCountryRegion, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TaxCode, [In] [Out] ref float TaxPercentage, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal TotalTaxAmount, [In] [Out] ref DateTime TaxPointDate, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ReferenceID, [Optional] [DefaultParameterValue("")] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TaxExemptionCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027084)]
    int get_Index();

    /// <summary>
    /// The new value is taken by ref, as the type library declares it, so callers pass a variable.
    /// This setter and get_Index share one DispId and together form the Index property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027084)]
    void set_Index([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027083)]
    DebitCreditTypes get_DebitCredit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027083)]
    void set_DebitCredit([In] [Out] ref DebitCreditTypes p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027082)]
    [return: MarshalAs(UnmanagedType.Currency)]
    Decimal get_TotalTaxBase();

    /// <summary>
    /// Like the other Currency fields, the value is rounded to four decimal places on the way in,
    /// so get_TotalTaxBase can return something other than what was set.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027082)]
    void set_TotalTaxBase([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    [return: MarshalAs(UnmanagedType.Currency)]
    Decimal get_amount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    void set_amount([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027080)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TaxType();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027080)]
    void set_TaxType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027079)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TaxCountryRegion();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027079)]
    void set_TaxCountryRegion([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027078)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TaxCode();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027078)]
    void set_TaxCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// The percentage travels as a 32-bit float, not as CURRENCY, so it keeps about seven
    /// significant digits: 23.5 is stored exactly, but 0.1 is not.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027077)]
    float get_TaxPercentage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027077)]
    void set_TaxPercentage([In] [Out] ref float p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027076)]
    [return: MarshalAs(UnmanagedType.Currency)]
    Decimal get_TotalTaxAmount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027076)]
    void set_TotalTaxAmount([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref Decimal p0);

    /// <summary>
    /// DateTime is marshaled as an OLE Automation DATE, a floating-point day count, so fractions of
    /// a millisecond can be lost across the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027075)]
    DateTime get_TaxPointDate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027075)]
    void set_TaxPointDate([In] [Out] ref DateTime p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027074)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ReferenceID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027074)]
    void set_ReferenceID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TaxExemptionCode();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    void set_TaxExemptionCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
  }
}
