/*
 * Defines the contract a child panel implements so a host window can size, focus, color and query
 * it, together with a proxy that forwards each call to a COM implementation. Dimensions pass as
 * 32-bit floats and the color as a 32-bit int. The host can ask the panel to handle a menu item or
 * check an ID value, and calls BeforeOk and BeforeCancel, whose bool results reach the caller
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using S50cUtil22;

namespace CyteTec
{
    [Guid("73CE57ED-F4CD-461F-9527-827D28D56B38")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface _IChildPanel
    {
        /// <summary>
        /// Width and Height are Single, so fractional sizes pass through without rounding.
        /// </summary>
        [DispId(1610809348)]
        void SetSize([In]Single Width, [In]Single Height);

        [DispId(1610809349)]
        void Dispose();

        [DispId(1610809350)]
        void SetFocus();

        [DispId(1610809351)]
        bool OnMenuItem([In, MarshalAs(UnmanagedType.BStr)]string MenuItemID);

        [DispId(1610809352)]
        bool CheckIDValue([In, MarshalAs(UnmanagedType.BStr)]string Value);

        /// <summary>
        /// Value is a plain 32-bit int; the proxy does not interpret it in any way.
        /// </summary>
        [DispId(1610809353)]
        void SetBackcolor([In]int Value);

        [DispId(1610809354)]
        bool BeforeOk();

        [DispId(1610809355)]
        bool BeforeCancel();
    }

    /// <summary>
    /// ComImport proxy: the runtime resolves each extern member to the COM object, matched by the
    /// DispId it shares with _IChildPanel.
    /// </summary>
    [ComImport]
    [Guid("A1BF4704-B9AC-4DD7-8E75-C9812DBAC9D3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IChildPanelClass : _IChildPanel, IChildPanel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void SetSize([In]Single Width, [In]Single Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern bool OnMenuItem([In, MarshalAs(UnmanagedType.BStr)]string MenuItemID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool CheckIDValue([In, MarshalAs(UnmanagedType.BStr)]string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void SetBackcolor([In]int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool BeforeOk();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern bool BeforeCancel();
    }
}
