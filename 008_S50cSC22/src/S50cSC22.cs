/*
 * Forwards callbacks from COM event interfaces to .NET delegates. Each sealed class implements one
 * event interface, and each interface method reads its matching public delegate field once and
 * calls it with the same arguments. When no delegate is assigned, the call does nothing. The
 * constructors only set every delegate to null and the cookie to zero, so handlers must be
 * assigned to the public fields after construction. No locks are taken anywhere.
 */
namespace S50cSC22
{
    using System;

    /// <summary>
    /// ClassInterfaceType.None stops COM from getting a generated class interface, so callers reach
    /// the object only through the implemented event interface; FHidden hides the class in type
    /// library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __BSOSCEngine_SinkHelper : __BSOSCEngine
    {
        /// <summary>
        /// A public field rather than an event, so code that holds the sink can assign, combine or
        /// clear it directly; a combined delegate runs each handler in turn.
        /// </summary>
        public __BSOSCEngine_ProgressEventHandler m_ProgressDelegate;
        /// <summary>
        /// Starts at zero and is never read or changed by the methods of this class.
        /// </summary>
        public int m_dwCookie;

        public void Progress(double percent, string message)
        {
            // Copying the field to a local first means a concurrent reset to null after the check
            // cannot cause a NullReferenceException on the call.
            __BSOSCEngine_ProgressEventHandler delegate2 = m_ProgressDelegate;
            if (delegate2 != null)
            {
                delegate2(percent, message);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink; the cookie and delegate
        /// start cleared.
        /// </summary>
        internal __BSOSCEngine_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSOSCCustomer_SinkHelper : __BSOSCCustomer
    {
        public __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler m_LedgerAcountBalanceReceivedDelegate;
        public __BSOSCCustomer_PointBalanceReceivedEventHandler m_PointBalanceReceivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The balance and the secondary balance pass straight through unchanged; this event is
        /// independent of PointBalanceReceived and has its own delegate.
        /// </summary>
        public void LedgerAcountBalanceReceived(double balance, double secondaryBalance)
        {
            __BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler delegate2 = m_LedgerAcountBalanceReceivedDelegate;
            if (delegate2 != null)
            {
                delegate2(balance, secondaryBalance);
            }
        }

        /// <summary>
        /// Same null-guarded forwarding pattern, using the points delegate only.
        /// </summary>
        public void PointBalanceReceived(double points, double pointsValue)
        {
            __BSOSCCustomer_PointBalanceReceivedEventHandler delegate2 = m_PointBalanceReceivedDelegate;
            if (delegate2 != null)
            {
                delegate2(points, pointsValue);
            }
        }

        internal __BSOSCCustomer_SinkHelper()
        {
            m_dwCookie = 0;
            m_LedgerAcountBalanceReceivedDelegate = null;
            m_PointBalanceReceivedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSOSCItem_SinkHelper : __BSOSCItem
    {
        public __BSOSCItem_ItemReceivedEventHandler m_ItemReceivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The result object is handed on as is and is not copied or checked.
        /// </summary>
        public void ItemReceived(SCItemResult result)
        {
            __BSOSCItem_ItemReceivedEventHandler delegate2 = m_ItemReceivedDelegate;
            if (delegate2 != null)
            {
                delegate2(result);
            }
        }

        internal __BSOSCItem_SinkHelper()
        {
            m_dwCookie = 0;
            m_ItemReceivedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __BSOSCItemTrans_SinkHelper : __BSOSCItemTrans
    {
        public __BSOSCItemTrans_TaskProgressEventHandler m_TaskProgressDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The cancel flag is passed by reference, so a handler that sets it to true changes the
        /// caller's variable once this method returns.
        /// </summary>
        public void TaskProgress(string taskName, string message, int percent, ref bool cancel)
        {
            __BSOSCItemTrans_TaskProgressEventHandler delegate2 = m_TaskProgressDelegate;
            if (delegate2 != null)
            {
                // With a combined delegate, each handler sees the cancel value left by the one
                // before it. For example, if the first sets true and the second sets false, the
                // caller gets false.
                delegate2(taskName, message, percent, ref cancel);
            }
        }

        internal __BSOSCItemTrans_SinkHelper()
        {
            m_dwCookie = 0;
            m_TaskProgressDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSOSCLedgerAccount_SinkHelper : __BSOSCLedgerAccount
    {
        public __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler m_LedgerAcountBalanceReceivedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Same signature as the customer sink's balance callback, but it is bound to this class's
        /// own delegate type.
        /// </summary>
        public void LedgerAcountBalanceReceived(double balance, double secondaryBalance)
        {
            __BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler delegate2 = m_LedgerAcountBalanceReceivedDelegate;
            if (delegate2 != null)
            {
                delegate2(balance, secondaryBalance);
            }
        }

        internal __BSOSCLedgerAccount_SinkHelper()
        {
            m_dwCookie = 0;
            m_LedgerAcountBalanceReceivedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __BSOSCFrequentShopperPoints_SinkHelper : __BSOSCFrequentShopperPoints
    {
        /// <summary>
        /// Three separate slots: an event whose slot is null is dropped without affecting the other
        /// two.
        /// </summary>
        public __BSOSCFrequentShopperPoints_PointsSavedEventHandler m_PointsSavedDelegate;
        public __BSOSCFrequentShopperPoints_PointsDeletedEventHandler m_PointsDeletedDelegate;
        public __BSOSCFrequentShopperPoints_TaskProgressEventHandler m_TaskProgressDelegate;
        public int m_dwCookie;

        public void PointsSaved(string customerId, string documentId, double points, double pointsValue)
        {
            __BSOSCFrequentShopperPoints_PointsSavedEventHandler delegate2 = m_PointsSavedDelegate;
            if (delegate2 != null)
            {
                // The customer id, document id, points and value are forwarded in the order
                // received; PointsDeleted below mirrors this exactly.
                delegate2(customerId, documentId, points, pointsValue);
            }
        }

        public void PointsDeleted(string customerId, string documentId, double points, double pointsValue)
        {
            __BSOSCFrequentShopperPoints_PointsDeletedEventHandler delegate2 = m_PointsDeletedDelegate;
            if (delegate2 != null)
            {
                delegate2(customerId, documentId, points, pointsValue);
            }
        }

        public void TaskProgress(string taskName, string message, int percent, ref bool cancel)
        {
            __BSOSCFrequentShopperPoints_TaskProgressEventHandler delegate2 = m_TaskProgressDelegate;
            if (delegate2 != null)
            {
                // As in the item transaction sink, changes a handler makes to cancel flow back
                // through the ref parameter to the caller.
                delegate2(taskName, message, percent, ref cancel);
            }
        }

        /// <summary>
        /// All three delegates start null, so no event reaches .NET code until a field is assigned.
        /// </summary>
        internal __BSOSCFrequentShopperPoints_SinkHelper()
        {
            m_dwCookie = 0;
            m_PointsSavedDelegate = null;
            m_PointsDeletedDelegate = null;
            m_TaskProgressDelegate = null;
        }
    }
}
