/*
 * There is no zero member, so default(DetailStateEnum), which is 0, names neither state.
 */
namespace CyteTec
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("46E04241-2E97-4D2A-A353-50A2B0FE2DFB")]
	public enum DetailStateEnum
	{
		dsNew = 1,
		dsChange = 2
	}
}
