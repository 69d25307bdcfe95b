/*
 * Exposes a COM document object whose header fields (customer, company, tax identifiers, net,
 * gross and payable totals, creation date and movement details) are read and written through
 * paired get_ and set_ methods. Creating the class with new asks COM for the object registered
 * under its Guid, and every call is forwarded by the runtime to that unmanaged object, so no field
 * state lives in managed code. A getter and its setter share one DispId, which is how IDispatch
 * treats them as a single property's get and put. Setters take the value by ref with In and Out,
 * so the value is marshaled back and the caller's variable holds whatever the COM side left in it.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through _ATSubmitterFTDoc or ATSubmitterFTDoc; FCanCreate marks the coclass as
    /// creatable with new.
    /// </summary>
    [ComImport, Guid("79C46904-6C2B-4911-8AB6-B6BBD40B191B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ATSubmitterFTDocClass : _ATSubmitterFTDoc, ATSubmitterFTDoc
    {
        /// <summary>
        /// Strings cross as BSTR, a length-prefixed UTF-16 string allocated by COM, and because of
        /// In and Out the marshaler converts it both into and back out of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern void set_CustomerCountryId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerCountryId();

        /// <summary>
        /// In COM interop a bool is marshaled as VARIANT_BOOL by default, where true travels as -1
        /// and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern bool get_CustomerIsSupplier();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern void set_CustomerIsSupplier([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TaxCountryRegion();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        public virtual extern void set_TaxCountryRegion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Currency maps decimal to COM CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive: 19.99 travels as 199900, and a value beyond roughly plus or
        /// minus 922 trillion cannot be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TaxPayable();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        public virtual extern void set_TaxPayable([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// Same CURRENCY mapping as TaxPayable, so the net total is limited to four decimal places
        /// and the CURRENCY range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_NetTotal();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern void set_NetTotal([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_GrossTotal();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern void set_GrossTotal([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// DateTime is marshaled as a COM DATE, a double whose whole part counts days and whose
        /// fraction is the time of day, so 0.5 is noon; ticks finer than a millisecond are lost on
        /// the way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern DateTime get_Created();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_Created([In, Out] ref DateTime p0);

        /// <summary>
        /// taxId and EntityTaxId are separate members with their own DispIds, so writing one does
        /// not go through the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_taxId();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern void set_taxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CompanyName();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_CompanyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EntityTaxId();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_EntityTaxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerName();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_CustomerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementId();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_MovementId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// MovementDate crosses as a COM DATE like Created, with the same loss of sub-millisecond
        /// precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern DateTime get_MovementDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_MovementDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementType();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_MovementType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MovementStatus();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_MovementStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The status date uses the same DATE marshaling, so comparing it with a managed DateTime
        /// may differ by fractions of a millisecond.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern DateTime get_MovementStatusDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_MovementStatusDate([In, Out] ref DateTime p0);
    }
}
