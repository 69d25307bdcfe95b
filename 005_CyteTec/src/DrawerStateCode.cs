/*
 * Numbering starts at -1, and later members count up implicitly from Closed 0 to NoDrawerSet 4, so
 * inserting a member renumbers the rest.
 */
namespace CyteTec
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("D88A5A4D-E5AF-414F-9605-15368EA8C2F1")]
	public enum DrawerStateCode
	{
		DrawerStateUndefined = -1,
		DrawerStateClosed,
		DrawerStateOpen,
		DrawerStateUnsupported,
		DrawerStateESCSequenceNotSet,
		DrawerStateNoDrawerSet,
	}
}
