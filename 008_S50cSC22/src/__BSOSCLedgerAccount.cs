/*
 * Declares a dispatch-only COM interface with one balance callback that takes a party identifier
 * and an amount, both doubles. A delegate of the same shape serves managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace S50cSC22
{
	[ComImport,
	 Guid("FE133378-1B21-4D11-872E-BF431BDCECB1"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSOSCLedgerAccount
	{
		/// <summary>
		/// Matches the customer callback of the same name, under a separate Guid.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LedgerAcountBalanceReceived([In] double PartyID, [In] double BalanceAmount);
	}

	[ComVisible(false)]
	public delegate void __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler([In] double PartyID, [In] double BalanceAmount);
}
