/*
 * Declares a COM-creatable price line class with five extern members dispatched by DispId. It has
 * no event source interface.
 */
using System;
using ADODB;
using S50cBO22;
using S50cSys22;
using S50cDL22;

using SageCoreUtil10;
using SageCoreUtil10.Interfaces;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable
namespace CyteTec
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1B9AF730-721D-4A5C-8A35-F1E4A3DEAFD2")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BSOPriceLineClass : _BSOPriceLine, BSOPriceLine
	{
		/// <summary>
		/// Returns an ADODB Recordset marshaled as a COM interface, so the caller reads it through
		/// ADODB.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recordset GetPriceUnitErrRS();

		/// <summary>
		/// The returned int, like those of the other int methods, is produced by the COM component,
		/// and its meaning is not defined here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern int AutoCorrectErrors();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern int GetItemWithoutPriceLine();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern bool CopyItemSellingPricesTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern int AutoCorrectDuplicateUnit();
	}
}
#pragma warning restore
