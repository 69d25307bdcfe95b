/*
 * Declares a dialog window that hosts an IChildPanel, with its proxy. It follows the same setup
 * steps as the child window: Init takes the panel, SetClientArea sets the size, and CenterOnScreen
 * positions it. Unlike the child window, Show returns a bool from the COM side, and there is no
 * Reset member. GetNewInstance hands back another IDialogWindow interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [Guid("CC7D6925-5F60-44D5-AC83-F22F9CBE0EE8")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDialogWindow
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDialogWindow GetNewInstance();

        [DispId(1610809347)]
        void Init([In, MarshalAs(UnmanagedType.Interface)]IChildPanel ChildPanel);

        [DispId(1610809348)]
        void SetClientArea([In]Single ClientWidth, [In]Single ClientHeight);

        [DispId(1610809349)]
        void CenterOnScreen();

        /// <summary>
        /// Show's bool comes straight from the COM implementation; the proxy adds no meaning to it.
        /// </summary>
        [DispId(1610809350)]
        bool Show();
    }

    [ComImport]
    [Guid("14A40BC5-254C-44B3-8950-EECAE95A3744")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IDialogWindowClass : _IDialogWindow, IDialogWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDialogWindow GetNewInstance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)]IChildPanel ChildPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void SetClientArea([In]Single ClientWidth, [In]Single ClientHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void CenterOnScreen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool Show();
    }
}
