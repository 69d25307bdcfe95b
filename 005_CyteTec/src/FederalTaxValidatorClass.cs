/*
 * Exposes a COM component that checks a tax identifier against a country code. Validate marshals
 * both strings as BSTRs and returns the COM object's bool verdict, and FederalTaxValidatorClass
 * only forwards that call through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [Guid("D111217E-C310-447F-BF9E-8FC0488A3504")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _FederalTaxValidator
    {
        [DispId(1610809348)]
        bool Validate([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, MarshalAs(UnmanagedType.BStr)] string CountryID);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0D51EBEE-AF65-4C0E-AFF4-BFD3DA9ABC0E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FederalTaxValidatorClass : _FederalTaxValidator, FederalTaxValidator
    {
        /// <summary>
        /// No managed logic runs here; the result is whatever the COM implementation returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool Validate([In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, MarshalAs(UnmanagedType.BStr)] string CountryID);
    }
}
