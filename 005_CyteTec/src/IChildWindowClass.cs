/*
 * Declares a child window that hosts an IChildPanel, plus its ComImport proxy. Init receives the
 * panel as an interface pointer and SetClientArea takes width and height as 32-bit floats. Reset,
 * CenterOnScreen and Show return nothing, while GetNewInstance returns a further IChildWindow
 * interface from the COM side. The proxy holds no state, so any link between a window and its
 * panel is kept by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [Guid("0AF321D3-F490-4ABC-B305-445B87F2DE25")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IChildWindow
    {
        /// <summary>
        /// The returned window is an interface pointer that the runtime wraps as an IChildWindow
        /// reference.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChildWindow GetNewInstance();

        [DispId(1610809356)]
        void Init([In, MarshalAs(UnmanagedType.Interface)]IChildPanel ChildPanel);
        
        [DispId(1610809357)]
        void SetClientArea([In]Single ClientWidth, [In]Single ClientHeight);

        [DispId(1610809358)]
        void Reset();

        [DispId(1610809359)]
        void CenterOnScreen();

        [DispId(1610809360)]
        void Show();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16948360-045A-4334-93EB-35FB08E2A712")]
    public class IChildWindowClass : _IChildWindow, IChildWindow
    {
        /// <summary>
        /// DispIds here must equal those on _IChildWindow so that calls through either type reach
        /// the same COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChildWindow GetNewInstance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IChildPanel ChildPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void SetClientArea([In]Single ClientWidth, [In]Single ClientHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void CenterOnScreen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void Show();
    }
}
