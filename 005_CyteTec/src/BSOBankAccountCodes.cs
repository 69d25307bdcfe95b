/*
 * Declares for COM interop an IDispatch interface with three void methods. It also declares a
 * delegate matching the third method, ScriptError, whose argument is an Error object from the
 * script control library.
 */
namespace CyteTec
{
    using MSScriptControl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void __BSOBankAccountCodes_ScriptErrorEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Error ScriptError);
    
    /// <summary>
    /// Members are invoked through IDispatch by DispId. Changing these numbers or the Guid breaks
    /// the binding to the COM type library.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FHidden | (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C242B2FB-30EB-45AA-83BC-B2FFE7C86324"), ComImport]
    public interface __BSOBankAccountCodes
    {
        /// <summary>
        /// Both arguments are BSTR strings passed by value, so nothing comes back to the caller.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateCheckDigits([In] [MarshalAs(UnmanagedType.BStr)] string sCheckDigitName, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateIBANNumber([In] [MarshalAs(UnmanagedType.BStr)] string IBAN);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ScriptError([In] [MarshalAs(UnmanagedType.Interface)] Error ScriptError);
    }
}
