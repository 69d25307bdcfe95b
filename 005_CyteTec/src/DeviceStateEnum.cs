/*
 * Device state bits: PowerOn | OnLine | PaperOk = 2 + 4 + 16 = 22, while hrdStateNotReady is 0,
 * with no bit set.
 */
namespace CyteTec
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("5F0D3C75-2DB7-4E90-A78E-08DBF5AC4A84")]
	public enum DeviceStateEnum
	{
		hrdStateNotReady = 0,
		hrdStateReady = 1,
		hrdStatePowerOn = 2,
		hrdStateOnLine = 4,
		hrdStateConnected = 8,
		hrdStatePaperOk = 16,
	}
}
