/*
 * Declares a COM class with one extern validation member, forwarded by dispatch ID. The
 * ComissionPlan object and OldComissionID are both passed by reference, so the COM object can
 * replace either one. Callers must read both back after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{

	[ComImport]
	[Guid("A3280CCB-1A49-471D-96CD-869705D22BFA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("CyteTec.__BSOComissionPlan\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComConversionLoss()]
	public partial class BSOComissionPlanClass : _BSOComissionPlan, BSOComissionPlan, __BSOComissionPlan_Event
	{

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern bool ValidateComissionPlan([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ComissionPlan clsMyComission, [In, Out] ref short OldComissionID, [In] bool IsChange);
	}
}
