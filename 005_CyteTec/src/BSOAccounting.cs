/*
 * Declares for COM interop an IDispatch-only interface of five void methods, which are bound by
 * the DispIds below rather than by name or vtable slot. It also declares delegate types matching
 * two of those methods, TemplateChanged and RequestSave. The Guid and every DispId must equal
 * those in the component's type library, or calls will not reach the intended member.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    [ComVisible(false)]
    public delegate void __BSOAccounting_RequestSaveEventHandler([In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __BSOAccounting_TemplateChangedEventHandler();
    
    /// <summary>
    /// ComImport with this Guid means the runtime supplies no implementation. The TypeLibType flags
    /// mirror the type library's hidden, non-extensible, dispatchable attributes.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((TypeLibTypeFlags.FHidden | (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))), ComImport, Guid("B3FC72E8-CBF1-42C1-90C7-79E8CEACF391")]
    public interface __BSOAccounting
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TemplateChanged();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestSave([In] [Out] ref bool Cancel);
        /// <summary>
        /// FileName is a BSTR passed by reference, so the callee can hand a different string back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RequestFilename([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// lngAnswer carries a VbMsgBoxResult back to the caller, chosen against the button set
        /// given in MsgButtons.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RequestMessageConfirmation([In] [MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In] [Out] ref VbMsgBoxResult lngAnswer);
        /// <summary>
        /// ReturnValue is written back by reference as a 32-bit int.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShellCommand([In] [MarshalAs(UnmanagedType.BStr)] string cmdLine, [In] [Out] ref int ReturnValue);
    }
}
