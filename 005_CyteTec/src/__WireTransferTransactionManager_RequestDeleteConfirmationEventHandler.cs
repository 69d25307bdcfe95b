/*
 * Handler type for RequestDeleteConfirmation, whose ref Cancel lets a handler write back.
 */
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComVisible(false)]
    public delegate void __WireTransferTransactionManager_RequestDeleteConfirmationEventHandler([In, Out] ref bool Cancel);
}
