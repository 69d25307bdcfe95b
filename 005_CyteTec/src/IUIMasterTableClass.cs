/*
 * Declares a master-table UI object that can show one item, together with its proxy. ShowItem
 * passes the item ID and the name of the control to focus as BSTRs, plus a bool flag. The proxy
 * forwards the call to the COM object without checking either string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("160AD3CA-2044-4b21-8F7B-F0DAF0F8C931")]
    public interface _IUIMasterTable
    {
        [DispId(1610809344)]
        void ShowItem([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.BStr)] string CtrNameForFocus, [In]bool SelectSpecialTab);
    }

    [ComImport]
    [Guid("13851421-A1CB-4A9C-B3B8-FAB0DC28E267")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class IUIMasterTableClass : _IUIMasterTable, IUIMasterTable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void ShowItem([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, MarshalAs(UnmanagedType.BStr)] string CtrNameForFocus, [In]bool SelectSpecialTab);
    }
}
