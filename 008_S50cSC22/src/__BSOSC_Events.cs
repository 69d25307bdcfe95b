using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// .NET event form of __BSOSCEngine; subscribing goes through __BSOSCEngine_EventProvider,
	/// which advises a sink on the component's connection point.
	/// </summary>
	[ComEventInterface(typeof(__BSOSCEngine), typeof(__BSOSCEngine_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __BSOSCEngine_Event
	{
		event __BSOSCEngine_ProgressEventHandler Progress;
	}

	[ComEventInterface(typeof(__BSOSCCustomer), typeof(__BSOSCCustomer_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __BSOSCCustomer_Event
	{
		event __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler LedgerAcountBalanceReceived;

		event __BSOSCCustomer_PointBalanceReceivedEventHandler PointBalanceReceived;
	}

	[ComEventInterface(typeof(__BSOSCItem), typeof(__BSOSCItem_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __BSOSCItem_Event
	{
		event __BSOSCItem_ItemReceivedEventHandler ItemReceived;
	}

	[ComEventInterface(typeof(__BSOSCItemTrans), typeof(__BSOSCItemTrans_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __BSOSCItemTrans_Event
	{
		event __BSOSCItemTrans_TaskProgressEventHandler TaskProgress;
	}

	[ComEventInterface(typeof(__BSOSCLedgerAccount), typeof(__BSOSCLedgerAccount_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __BSOSCLedgerAccount_Event
	{
		event __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler LedgerAcountBalanceReceived;
	}

	// The providers' add_/remove_ methods (Internal_EventProvider.cs) are the event accessors of
	// the interfaces above.
	internal sealed partial class __BSOSCEngine_EventProvider
	{
		event __BSOSCEngine_ProgressEventHandler __BSOSCEngine_Event.Progress { add { add_Progress(value); } remove { remove_Progress(value); } }
	}

	internal sealed partial class __BSOSCCustomer_EventProvider
	{
		event __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler __BSOSCCustomer_Event.LedgerAcountBalanceReceived { add { add_LedgerAcountBalanceReceived(value); } remove { remove_LedgerAcountBalanceReceived(value); } }

		event __BSOSCCustomer_PointBalanceReceivedEventHandler __BSOSCCustomer_Event.PointBalanceReceived { add { add_PointBalanceReceived(value); } remove { remove_PointBalanceReceived(value); } }
	}

	internal sealed partial class __BSOSCItem_EventProvider
	{
		event __BSOSCItem_ItemReceivedEventHandler __BSOSCItem_Event.ItemReceived { add { add_ItemReceived(value); } remove { remove_ItemReceived(value); } }
	}

	internal sealed partial class __BSOSCItemTrans_EventProvider
	{
		event __BSOSCItemTrans_TaskProgressEventHandler __BSOSCItemTrans_Event.TaskProgress { add { add_TaskProgress(value); } remove { remove_TaskProgress(value); } }
	}

	internal sealed partial class __BSOSCLedgerAccount_EventProvider
	{
		event __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler __BSOSCLedgerAccount_Event.LedgerAcountBalanceReceived { add { add_LedgerAcountBalanceReceived(value); } remove { remove_LedgerAcountBalanceReceived(value); } }
	}
}
