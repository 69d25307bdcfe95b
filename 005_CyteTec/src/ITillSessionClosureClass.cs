/*
 * Declares the callbacks that report the outcome of a till session closure, and a proxy forwarding
 * them to a COM implementation. SessionClosureEnded receives the TillSession information as an
 * interface pointer. SessionClosureError receives the same object along with an error message
 * string. Neither callback returns a value, so the caller gets no acknowledgement back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cSys22;

namespace CyteTec
{
    [Guid("79DBC870-C574-4153-A7F6-598C3CA889E2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ITillSessionClosure
    {
        [DispId(1610809344)]
        void SessionClosureEnded([In, MarshalAs(UnmanagedType.Interface)]TillSession TillSessionInfo);

        /// <summary>
        /// ErrorMessage travels as a BSTR alongside the same session interface pointer.
        /// </summary>
        [DispId(1610809345)]
        void SessionClosureError([In, MarshalAs(UnmanagedType.Interface)]TillSession TillSessionInfo, [In, MarshalAs(UnmanagedType.BStr)]string ErrorMessage);
    }

    [ComImport]
    [Guid("BCAAE3BD-BBE9-44D7-A4C0-250B8E4CF2D9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ITillSessionClosureClass : _ITillSessionClosure, ITillSessionClosure
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void SessionClosureEnded([In, MarshalAs(UnmanagedType.Interface)]TillSession TillSessionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SessionClosureError([In, MarshalAs(UnmanagedType.Interface)]TillSession TillSessionInfo, [In, MarshalAs(UnmanagedType.BStr)]string ErrorMessage);
    }
}
