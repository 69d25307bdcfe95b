using System;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	/// <summary>
	/// CoClass lets `new BSOSCCustomer()` create BSOSCCustomerClass; the Guid is the class's.
	/// Events arrive through __BSOSCCustomer_Event.
	/// </summary>
	[ComImport, Guid("CCC46954-CB28-43BE-B871-1409084091EC"), CoClass(typeof(BSOSCCustomerClass))]
	public interface BSOSCCustomer : _BSOSCCustomer, __BSOSCCustomer_Event
	{
	}
}
