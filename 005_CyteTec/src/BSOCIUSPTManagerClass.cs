/*
 * Wraps a COM class with one extern member. Export hands an ItemTransaction interface pointer and
 * a file name to the COM object and returns its result as a CIUSPTResultList interface. All the
 * work happens in the COM object behind the class GUID.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{

	[ComImport]
	[Guid("48D7B91B-7835-4CC2-AC79-7ECF4623A332")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CyteTec.__BSOCIUSPTManager\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSOCIUSPTManagerClass : _BSOCIUSPTManager, BSOCIUSPTManager, __BSOCIUSPTManager_Event
	{

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.CIUSPTResultList Export([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction ItemTransaction, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
