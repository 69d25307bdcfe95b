using System;
using System.Runtime.InteropServices;


namespace CyteTec
{
	/// <summary>
	/// Types of messages that can be sent to Video Surveillance
	/// </summary>
	[Guid("7DF8B668-B05A-414B-B9C4-D8E71C73710E")]
	public enum VideoSurveillanceMsgTypeEnum
	{
		/// <summary>
		/// A transaction is being opend - either in a workstation or in the web
		/// </summary>
		vsOpenTransaction = 1,

		/// <summary>
		/// A line is being added to the transaction
		/// </summary>
		vsAddItem = 2,

		/// <summary>
		/// Returning to the specific transaction in the activwe session
		/// </summary>
		vsRecallTransaction = 3,

		/// <summary>
		/// A collection has been picked in the web and is being added to Pulse
		/// </summary>
		vsAddCollection = 4,

		/// <summary>
		/// The action of registrating a trybut in Pulse
		/// </summary>
		vsRegistrateTribut = 5,

		/// <summary>
		/// The action of defining a customer for social figures
		/// </summary>
		vsDefineCustomer = 6,

		/// <summary>
		/// The action of creating a new customer
		/// </summary>
		vsCreateNewCustomer = 7,

		/// <summary>
		/// The value of a specific setting that has been changed in Pulse
		/// </summary>
		vsSettingValueChanged = 8
	}


	
}
