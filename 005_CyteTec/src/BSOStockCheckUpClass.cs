/*
 * Wraps a creatable COM coclass for stock checks over a date range. Each method takes an initial
 * and a final DateTime and returns an int count, an ADODB Recordset, a BSTR string, or nothing.
 * The coclass also declares an event source, so managed handlers can subscribe through the
 * __BSOStockCheckUp_Event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CyteTec {
    [ComImport]
    [Guid("2081Ce0f-5855-4151-9C9f-5258B112C1FB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CyteTec.__BSOStockCheckUp\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSOStockCheckUpClass : _BSOStockCheckUp, BSOStockCheckUp, __BSOStockCheckUp_Event
    {
        /// <summary>
        /// With ComImport and InternalCall, the runtime supplies the body and dispatches the call
        /// to the COM object, converting each DateTime to a COM DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern int CheckUpNegativeItems([In] DateTime InitialDate, [In] DateTime Finaldate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        public virtual extern ADODB.Recordset GetNegativeItems([In] DateTime InitialDate, [In] DateTime Finaldate);

        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809347)]
        public virtual extern string GetNegativeItemsString([In] DateTime InitialDate, [In] DateTime Finaldate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern int CheckUpRecalculationItems([In] DateTime InitialDate, [In] DateTime Finaldate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809349)]
        public virtual extern ADODB.Recordset GetRecalculationItems([In] DateTime InitialDate, [In] DateTime Finaldate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern int CheckUpSalePriceItems([In] DateTime InitialDate, [In] DateTime Finaldate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        public virtual extern ADODB.Recordset GetSalePriceItems([In] DateTime InitialDate, [In] DateTime Finaldate);

        /// <summary>
        /// This member returns no value. Its DispId does not follow straight on from the previous
        /// one, so it must keep the value the COM type library assigns rather than be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void RecalculateItems([In] DateTime InitialDate, [In] DateTime Finaldate);

    }
}
