/*
 * Wraps a COM object that handles Color records keyed by short IDs, forwarding each extern member
 * to it by dispatch ID. Validation results come back as a bool plus message text in a by-reference
 * string. Lookups and writes take the ID or a Color interface pointer, and no state is kept on the
 * managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{

	[ComImport]
	[Guid("221A6754-31DC-4573-B11A-455DBCF26C85")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CyteTec.__BSOColor\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSOColorClass : _BSOColor, BSOColor, __BSOColor_Event
	{

		/// <summary>
		/// sMessageErrors is [In, Out]: the caller's string is sent, and whatever BSTR the COM
		/// object leaves is copied back into the variable. Pass an initialized string and read it
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		public virtual extern bool Validate([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Color objColor, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMessageErrors);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern S50cBO22.Color GetColor([In] short ColorID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Color objColor, [In] short OldColorID, [In] bool NewRec);
		/// <summary>
		/// NewColorID is 0 when omitted. What 0 means is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void Delete([In] short ColorID, [In] short NewColorID = 0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern bool ColorExists([In] short ColorID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern short GetNewID();
		/// <summary>
		/// Reports through sMessageErrors in the same way as Validate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool ValidateForDelete([In] short ColorID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMessageErrors);
	}
}
