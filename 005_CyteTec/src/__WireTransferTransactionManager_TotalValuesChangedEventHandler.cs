/*
 * Parameterless handler type for TotalValuesChanged, hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TotalValuesChangedEventHandler();
}
