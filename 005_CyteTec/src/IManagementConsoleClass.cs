/*
 * Declares a management console that accepts child panels, and a proxy that forwards AddChildPanel
 * to the COM object. The panel goes across as an interface pointer, and the COM side's bool result
 * is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CD3E4DD0-52C2-47CE-B360-909D4A4B421E")]
    [ComVisible(true)]
    public interface _IManagementConsole
    {
        [DispId(1610809344)]
        bool AddChildPanel([In, MarshalAs(UnmanagedType.Interface)]IChildPanel Panel);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("27317F63-D496-4E35-853F-9C599BC07A05")]
    public class IManagementConsoleClass : _IManagementConsole, IManagementConsole
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool AddChildPanel([In, MarshalAs(UnmanagedType.Interface)] IChildPanel Panel);
    }
}
