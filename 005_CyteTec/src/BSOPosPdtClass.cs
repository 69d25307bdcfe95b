/*
 * Declares a COM-creatable class whose extern members are forwarded by DispId to the component
 * behind the class Guid. It reads items from a PDT described by a ConfWorkstationHardware, exports
 * items back to one, and answers checks on a PDT chosen by short ID.
 */
using System;
using S50cSys22;
using S50cBO22;
using S50cDL22;
using S50cData22;
using ADODB;
using Sage.CRE.CoreObjects.CrossCutting.Logging2;
using Sage.CRE.CoreObjects.CrossCutting;
using MSXML2;
using Sage.CRE.POSCMIntf;
using Sage.CRE.CoreObjects.Data.Entities;

using SageCoreUtil10;
using SageCoreUtil10.Interfaces;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable
namespace CyteTec
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4EBA6D42-BC75-435C-A85E-DCD94EBA0986")]
	[ComSourceInterfaces("CyteTec.__BSOPosPdt\0\0")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class BSOPosPdtClass : _BSOPosPdt, BSOPosPdt, __BSOPosPdt_Event
	{
		/// <summary>
		/// Returns a SimpleItemDetailList for the PDT setup given, and ExportItems, next, takes the
		/// same setup object plus a list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList GetItems([MarshalAs(UnmanagedType.Interface)] [In] ConfWorkstationHardware objPosPdt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void ExportItems([MarshalAs(UnmanagedType.Interface)] [In] ConfWorkstationHardware objPosPdt, [MarshalAs(UnmanagedType.Interface)] [In] SimpleItemDetailList objSimpleItemDetailList);

		/// <summary>
		/// This check and the two after it take the PDT ID as a 16-bit short and return a bool
		/// computed on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern bool PDTUsedInSaleTransaction([In] short PdtID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern bool PDTUsedInStockTransaction([In] short PdtID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern bool PDTCanUpload([In] short PdtID);
	}
}
#pragma warning restore
