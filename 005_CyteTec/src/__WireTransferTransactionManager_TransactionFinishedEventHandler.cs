/*
 * Parameterless handler type for TransactionFinished, hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_TransactionFinishedEventHandler();
}
