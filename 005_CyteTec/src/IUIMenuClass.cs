/*
 * Declares a menu callback interface and its proxy. ToolClick carries a tool's name and ID as BSTR
 * strings to the COM implementation and returns nothing, so any handling happens on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("473F8D07-AF96-49BD-B69E-70D5C0709308")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface _IUIMenu
    {
        [DispId(1610809344)]
        void ToolClick([In, MarshalAs(UnmanagedType.BStr)]string Name, [In, MarshalAs(UnmanagedType.BStr)]string Id);
    }

    [ComImport]
    [Guid("473F8D07-AF96-49BD-B69E-70D5C0709308")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IUIMenuClass : _IUIMenu, IUIMenu
    {
        /// <summary>
        /// The DispId matches _IUIMenu.ToolClick, so a dispatch call through either type reaches
        /// the same method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void ToolClick([In, MarshalAs(UnmanagedType.BStr)]string Name, [In, MarshalAs(UnmanagedType.BStr)]string Id);
    }
}
