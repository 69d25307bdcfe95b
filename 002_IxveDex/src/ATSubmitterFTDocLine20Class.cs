/*
 * Exposes a COM tax-line object: one entry of a tax breakdown holding an index, debit or credit
 * side, base, amount, tax type, region, code, percentage, tax amount, tax point date, reference
 * and exemption code. CreateLine passes every field in one call and hands back a line through the
 * ATSubmitterFTDocLine20 interface, while the paired get_ and set_ methods read or change single
 * fields afterwards. All members are InternalCall externs forwarded by the runtime to the
 * unmanaged object created from the class's Guid. A getter and setter share a DispId so IDispatch
 * sees them as one property.
 */
namespace IxveDex
{
    using sagept.efat.core.Models;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53135D9D-D84B-4483-9B19-E78016745B53"), ClassInterface(ClassInterfaceType.None)]
    public class ATSubmitterFTDocLine20Class : _ATSubmitterFTDocLine20, ATSubmitterFTDocLine20
    {
        /// <summary>
        /// Its parameters run in the same order as the property DispIds, from Index down to
        /// TaxExemptionCode. Every argument is ref with In and Out, so each caller variable may be
        /// rewritten when the call returns. The two trailing strings are optional with an
        /// empty-string default, which C# lets COM callers leave out. The result arrives as an
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ATSubmitterFTDocLine20 CreateLine(
            [In, Out] ref int Index,
            [In, Out] ref DebitCreditTypes DebitCredit,
            [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxBase,
            [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal amount,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxType,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCountryRegion,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TaxCode,
            [In, Out] ref float TaxPercentage,
            [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxAmount,
            [In, Out] ref DateTime TaxPointDate,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ReferenceID,
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string TaxExemptionCode);

        /// <summary>
        /// Index keeps its own DispId, separate from the one CreateLine uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern int get_Index();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern void set_Index([In, Out] ref int p0);

        /// <summary>
        /// The getter returns the enum by its integer value, so a number outside the defined
        /// members still comes back as a DebitCreditTypes value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern DebitCreditTypes get_DebitCredit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern void set_DebitCredit([In, Out] ref DebitCreditTypes p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TotalTaxBase();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_TotalTaxBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_amount();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern void set_amount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxType();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_TaxType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxCountryRegion();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_TaxCountryRegion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxCode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_TaxCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The setter takes the single by ref like CreateLine, so the caller's variable holds
        /// whatever the COM side writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern float get_TaxPercentage();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_TaxPercentage([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TotalTaxAmount();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_TotalTaxAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern DateTime get_TaxPointDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_TaxPointDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReferenceID();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_ReferenceID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// An empty string here is also what CreateLine passes when the caller leaves out its last
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxExemptionCode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_TaxExemptionCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
