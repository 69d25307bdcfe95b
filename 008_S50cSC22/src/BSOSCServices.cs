using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Item services handed out by BSOSCEngine.CreateItemServices; results arrive through
	/// __BSOSCItem_Event.
	/// </summary>
	public interface BSOSCItem : __BSOSCItem_Event
	{
	}

	/// <summary>
	/// Ledger account services handed out by BSOSCEngine.CreateLedgerAccountServices; balances
	/// arrive through __BSOSCLedgerAccount_Event.
	/// </summary>
	public interface BSOSCLedgerAccount : __BSOSCLedgerAccount_Event
	{
	}

	/// <summary>
	/// Item transaction services handed out by BSOSCEngine.CreateItemTransactionServices; progress
	/// arrives through __BSOSCItemTrans_Event.
	/// </summary>
	public interface BSOSCItemTrans : __BSOSCItemTrans_Event
	{
	}

	/// <summary>
	/// Stock services handed out by BSOSCEngine.CreateStockServices.
	/// </summary>
	public interface BSOSCStock
	{
	}

	/// <summary>
	/// Frequent shopper points services handed out by BSOSCEngine.CreateFrequentShopperPointsServices;
	/// its events come through __BSOSCFrequentShopperPoints.
	/// </summary>
	public interface BSOSCFrequentShopperPoints
	{
	}

	/// <summary>
	/// Account transaction services handed out by BSOSCEngine.CreateAccountTransactionServices.
	/// </summary>
	public interface BSOSCAccountTrans
	{
	}
}
