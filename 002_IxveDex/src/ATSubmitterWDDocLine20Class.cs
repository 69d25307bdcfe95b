/*
 * Declares a COM-creatable class for one document line. The runtime forwards its accessors and its
 * CreateLine method to a registered COM server, and the class holds no managed data. CreateLine
 * takes one argument for each property, in the same order as their descending DispIds, so a whole
 * line can be filled in a single call. Amounts use COM Currency, the tax percentage is a
 * single-precision float, and dates are OLE Automation DATEs. Every parameter is passed by
 * reference, so the server can write back into any caller variable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sagept.efat.core;
using sagept.efat.core.Models;
namespace IxveDex
{
	/// <summary>
	/// The CLSID in the Guid attribute is what COM looks up when the class is constructed. An
	/// unregistered server makes construction throw a COMException.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B8C02203-47FC-4AD3-A564-3E152AEA39F7"), ClassInterface(ClassInterfaceType.None)]
	public class ATSubmitterWDDocLine20Class : _ATSubmitterWDDocLine20, ATSubmitterWDDocLine20
	{
		/// <summary>
		/// CreateLine returns its result as the ATSubmitterWDDocLine20 interface. Its twelve ref
		/// parameters match the properties Index through TaxExemptionCode, in DispId order from
		/// 1745027084 down to 1745027073. ReferenceID and TaxExemptionCode are optional, so callers
		/// can leave them out. Because every argument is In/Out, the server can change any of the
		/// caller's variables during the call.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ATSubmitterWDDocLine20 CreateLine([In][Out] ref int Index, [In][Out] ref DebitCreditTypes DebitCredit, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxBase, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal amount, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TaxType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TaxCountryRegion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TaxCode, [In][Out] ref float TaxPercentage, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal TotalTaxAmount, [In][Out] ref DateTime TaxPointDate, [In][Out][Optional][DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ReferenceID, [In][Out][Optional][DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string TaxExemptionCode);

		/// <summary>
		/// Index crosses as a 32-bit integer. Its getter and setter share DispId 1745027084, the
		/// same number used for HashCharacters in the document class, because DispIds are scoped to
		/// each interface.
		/// </summary>
		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_Index();

		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Index([In][Out] ref int p0);

		/// <summary>
		/// DebitCreditTypes crosses as its underlying integer. A value the managed enum does not
		/// define is passed through unchanged.
		/// </summary>
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DebitCreditTypes get_DebitCredit();

		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DebitCredit([In][Out] ref DebitCreditTypes p0);

		/// <summary>
		/// Base, amount and tax totals use COM Currency, so they keep at most four decimal places
		/// within Currency's 64-bit range.
		/// </summary>
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TotalTaxBase();

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TotalTaxBase([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_amount();

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_amount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxType();

		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxCountryRegion();

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxCountryRegion([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxCode();

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The percentage is a single-precision float rather than Currency. Values such as 23 or
		/// 23.5 are exact in binary, but one such as 13.1 is stored as the nearest float, so an
		/// exact equality check after a round trip can fail.
		/// </summary>
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern float get_TaxPercentage();

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxPercentage([In][Out] ref float p0);

		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TotalTaxAmount();

		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TotalTaxAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// TaxPointDate crosses as an OLE Automation DATE, which drops the DateTimeKind.
		/// </summary>
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_TaxPointDate();

		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxPointDate([In][Out] ref DateTime p0);

		/// <summary>
		/// ReferenceID is one of the two values CreateLine lets callers omit. The setter still
		/// requires a string variable passed by reference.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ReferenceID();

		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_ReferenceID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TaxExemptionCode();

		/// <summary>
		/// TaxExemptionCode has the lowest DispId here and is the last CreateLine parameter.
		/// </summary>
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxExemptionCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
