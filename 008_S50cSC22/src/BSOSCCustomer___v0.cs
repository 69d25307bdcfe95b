/*
 * Declares the hidden COM interface that repeats BSOSCCustomerClass's members with the same
 * dispatch ids. ComImport with the Guid binds it to an existing COM interface instead of defining
 * a new one. FHidden keeps it out of type-library browsers. Member order and DispIds have to stay
 * as they are, because COM vtable calls resolve by slot position and dispatch calls resolve by id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cSys22;
using S50cUtil22;
using S50cBO22;

namespace S50cSC22
{
	[ComImport]
	[Guid("2C42EAA6-F5A2-4B47-8FBC-8EA7117EF3DE")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface BSOSCCustomer___v0
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void Initialize([In][MarshalAs(UnmanagedType.Interface)] BSOSCEngine Parent);
		/// <summary>
		/// All five BSTR criteria are marked Optional, so a caller can search by any subset, such
		/// as only an email address.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomerList RemoteFind([In][MarshalAs(UnmanagedType.BStr)][Optional] String CustomerID, [In][MarshalAs(UnmanagedType.BStr)][Optional] String TaxID, [In][MarshalAs(UnmanagedType.BStr)][Optional] String Phone, [In][MarshalAs(UnmanagedType.BStr)][Optional] String Email, [In][MarshalAs(UnmanagedType.BStr)][Optional] String CardNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Customer RemoteSave([In][MarshalAs(UnmanagedType.Interface)] Customer Entity, [In] Boolean IsNew);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		void RemoteGetPointBalanceAsync([In] Double CustomerID);
		/// <summary>
		/// The enum arguments pick which account is used and how the total's sign is ruled. The
		/// customer, currency and account types travel as BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		void RemoteGetLedgerAccountBalanceAsync([In] AccountUsedEnum AccountUsed, [In][MarshalAs(UnmanagedType.BStr)] String CustomerID, [In][MarshalAs(UnmanagedType.BStr)] String CurrencyID, [In] LedgerAccountRuleEnum TotalAccountSign, [In][MarshalAs(UnmanagedType.BStr)] String AccountTypes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		double GetNextAvailableCustomerId();
		/// <summary>
		/// This is the synchronous counterpart to RemoteGetPointBalanceAsync and returns an
		/// SCCustomerResult interface pointer. Double here is the same System.Double as the
		/// lowercase double used elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SCCustomerResult RemoteGetPointBalance([In] Double CustomerID);
	}
}
