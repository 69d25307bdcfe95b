using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// Class interface of the engine coclass. Its members are those of BSOSCEngine___v0 (v1 and v2
	/// repeat them under other GUIDs), so it takes them from there.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _BSOSCEngine : BSOSCEngine___v0
	{
	}
}
