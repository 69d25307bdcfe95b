/*
 * Declares a dispatch-only COM interface with two callbacks that each carry a party identifier and
 * an amount. Each callback has a managed delegate with the same parameters, so .NET handlers can
 * be attached to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace S50cSC22
{
	[ComImport,
	 Guid("394C6B8B-5FF9-4017-ACFC-FA67C645C5B7"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	 TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface __BSOSCCustomer
	{
		/// <summary>
		/// Dispatch-only calls are matched by DispId, so these ids must stay as COM assigns them.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LedgerAcountBalanceReceived([In] double PartyID, [In] double BalanceAmount);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PointBalanceReceived([In] double PartyID, [In] double PointBalance);
	}

	[ComVisible(false)]
	public delegate void __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler([In] double PartyID, [In] double BalanceAmount);

	[ComVisible(false)]
	public delegate void __BSOSCCustomer_PointBalanceReceivedEventHandler([In] double PartyID, [In] double PointBalance);
}
