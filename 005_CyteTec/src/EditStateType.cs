/*
 * Implicitly numbered: esNull is 0, which is also the default, esNew is 1 and esChange is 2.
 */
namespace CyteTec
{
	using System;
	using System.Runtime.InteropServices;
	[Guid("C2BA8D8C-E419-4D61-9A4B-067B1A98D09E")]
	public enum EditStateType
	{
		esNull,
		esNew,
		esChange,
	}
}
