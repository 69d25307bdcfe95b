/*
 * Declares the dispatch-only COM event interface through which a wire transfer transaction object
 * reports its lifecycle and asks its host for decisions. Calls arrive through IDispatch by the
 * DispId numbers 1 to 10, so those numbers must match the source, not the method order or names.
 * The notification methods carry no data. The Request methods pass ref parameters that a handler
 * writes to hand an answer back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace CyteTec
{
    /// <summary>
    /// FDispatchable with InterfaceIsIDispatch means callers bind only late, through Invoke using
    /// the DispIds below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("40FB3406-9EB4-4337-9EB2-BCC6C2FBA3CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __WireTransferTransactionManager
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void TransactionInitialized();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void TransactionLoaded();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void TransactionFinished();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void TransactionExported([In, MarshalAs(UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// Value is marshaled as a VARIANT and passed in and out by reference, so a value that a
        /// handler assigns is returned to the raiser.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void TotalValuesChanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void RequestDeleteConfirmation([In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RequestFilePath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilePath, [In, Out] ref bool Cancel);

        /// <summary>
        /// MsgButtons selects the buttons from the VBA enumeration, and the handler reports the
        /// chosen button through lngAnswer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
    }
}
