/*
 * Handler type for NewMenuItems events, kept out of COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_NewMenuItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
}
