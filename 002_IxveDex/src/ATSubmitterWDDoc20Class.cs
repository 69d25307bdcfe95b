/*
 * Declares a COM-creatable class whose property accessors have no managed bodies: the runtime
 * routes each call to a registered COM server through the interfaces listed on the class.
 * Constructing the class asks COM for an object by the CLSID in its Guid attribute, so the server
 * must be registered or construction throws a COMException. Each property is a get_/set_ pair
 * sharing one DispId. Strings travel as BSTRs, money as COM Currency and dates as OLE Automation
 * DATE values. The class keeps no managed state; every value lives in the COM object and is read
 * back from there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using sagept.efat.core;
using sagept.efat.core.Models;
namespace IxveDex
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members only through _ATSubmitterWDDoc20 or ATSubmitterWDDoc20.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("010B0CAC-492A-464A-8988-CC925DD2E9F4"), ClassInterface(ClassInterfaceType.None)]
	public class ATSubmitterWDDoc20Class : _ATSubmitterWDDoc20, ATSubmitterWDDoc20
	{
		/// <summary>
		/// The setter takes its value by ref with In and Out. The string is marshalled to the
		/// server as a BSTR and copied back into the caller's variable after the call, so a setter
		/// can change the variable that was passed in.
		/// </summary>
		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_taxId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The getter and setter share DispId 1745027092, so a late-bound caller reaches both
		/// through one dispatch member and picks get or put by invocation kind. The twenty
		/// properties use ids 1745027092 down to 1745027073, each id exactly twice.
		/// </summary>
		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_taxId();

		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_id();

		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_id([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// A DateTime crosses the boundary as an OLE Automation DATE, which holds no DateTimeKind.
		/// A value read back from the server therefore does not keep the Kind that was set on the
		/// managed side.
		/// </summary>
		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_Data();

		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Data([In][Out] ref DateTime p0);

		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_Created();

		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Created([In][Out] ref DateTime p0);

		/// <summary>
		/// The enum crosses as its underlying integer, so a value the managed enum does not define
		/// is still returned unchanged as a plain number.
		/// </summary>
		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DocumentTypes get_Tipo();

		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Tipo([In][Out] ref DocumentTypes p0);

		/// <summary>
		/// The status accessors use DispId 1745027087, while StatusDate below uses the separate
		/// DispId 1745027086. The two values are written with separate calls.
		/// </summary>
		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DocumentStatus get_Status();

		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Status([In][Out] ref DocumentStatus p0);

		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_StatusDate();

		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_StatusDate([In][Out] ref DateTime p0);

		/// <summary>
		/// InternalCall with MethodCodeType.Runtime marks these as runtime-supplied bodies, and
		/// SpecialName tags the get_ and set_ names as accessors.
		/// </summary>
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ATCUD();

		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_ATCUD([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HashCharacters();

		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_HashCharacters([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerName();

		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_CustomerName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerTaxID();

		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_CustomerTaxID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerTaxIDCountry();

		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_CustomerTaxIDCountry([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Currency is a 64-bit integer scaled by 10,000, so only four decimal places survive. A
		/// decimal with more places, such as 1.23456, cannot be held exactly, and values outside
		/// roughly ±922 trillion cannot be represented at all.
		/// </summary>
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TaxPayable();

		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TaxPayable([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// NetTotal uses the same Currency marshalling and four-place precision as TaxPayable and
		/// GrossTotal.
		/// </summary>
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_NetTotal();

		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_NetTotal([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_GrossTotal();

		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_GrossTotal([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CAE();

		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_CAE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_TPDoc();

		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_TPDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The document number crosses as a 32-bit integer, so its range is that of int.
		/// </summary>
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_NNumDoc();

		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_NNumDoc([In][Out] ref int p0);

		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Serie();

		/// <summary>
		/// Serie, like the other string setters, passes its value by reference and may return a
		/// changed value.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Serie([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// CustomerID has the lowest DispId in this class, 1745027073.
		/// </summary>
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CustomerID();

		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_CustomerID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
