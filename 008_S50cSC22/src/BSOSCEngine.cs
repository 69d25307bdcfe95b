using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// CoClass lets `new BSOSCEngine()` create BSOSCEngineClass; the Guid is the class's. Events
	/// arrive through __BSOSCEngine_Event.
	/// </summary>
	[ComImport, Guid("8C6D5415-54BC-4FE7-A9D2-CD79A88CD88F"), CoClass(typeof(BSOSCEngineClass))]
	public interface BSOSCEngine : _BSOSCEngine, __BSOSCEngine_Event
	{
	}
}
