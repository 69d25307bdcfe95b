using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Result of a remote customer call (BSOSCCustomer.RemoteGetPointBalance).
	/// </summary>
	public interface SCCustomerResult
	{
	}

	/// <summary>
	/// Result handed to __BSOSCItem.ItemReceived.
	/// </summary>
	public interface SCItemResult
	{
	}

	/// <summary>
	/// Selects which messages GetFormatedMessages puts into its text.
	/// </summary>
	public enum MessageTypes
	{
	}
}
