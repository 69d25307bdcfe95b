/*
 * Declares a COM-creatable scale class with one extern method dispatched by DispId.
 * ComSourceInterfaces exposes its event interface.
 */
using System;
using S50cSys22;
using S50cBO22;
using S50cDL22;
using S50cData22;
using ADODB;
using Sage.CRE.CoreObjects.CrossCutting.Logging2;
using Sage.CRE.CoreObjects.CrossCutting;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using SageCoreUtil10;
using SageCoreUtil10.Interfaces;

#pragma warning disable
namespace CyteTec
{
	[ClassInterface(ClassInterfaceType.None), Guid("54E719C1-CC55-4F38-BD41-96533C714C1C"), ComSourceInterfaces("CyteTec.__BSOPosScale\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class BSOPosScaleClass : _BSOPosScale, BSOPosScale, __BSOPosScale_Event
	{
		/// <summary>
		/// The method returns void, so the weight comes back only through dblWeightReturned, which
		/// is marshaled both ways. The price and description go in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern void ReadQuantityFromScale([In] [Out] ref double dblWeightReturned, [In] double dblPrice, [MarshalAs(UnmanagedType.BStr)] [In] string sDescription);
	}
}
#pragma warning restore
