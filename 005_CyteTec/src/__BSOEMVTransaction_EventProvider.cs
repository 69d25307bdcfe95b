/*
 * Connects .NET handlers for four events to a COM object's connection point. Each subscription
 * advises its own sink helper and records the cookie that Advise returned. The first add finds the
 * connection point, using an interface id stored as bytes, through a weak reference to the
 * container. Removing a handler unadvises the matching helper by its cookie and releases the
 * connection point once no helper of any event remains. The helper list and the connection point
 * are shared by all events, and every accessor reaches them under a lock on this instance.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [ComVisible(false)]
    internal sealed partial class __BSOEMVTransaction_EventProvider : __BSOEMVTransaction_Event, IDisposable
    {
        // Methods
        private void Init()
        {
            // Reached only from an add accessor, with the lock held, when no connection point is
            // present. It sets both shared fields in one step.
            IConnectionPoint point = null;
            Guid guid = new Guid(new byte[] { 2, 0xb0, 0xfd, 0xed, 0xb9, 0x1a, 0xdd, 0x41, 0xa4, 0x8b, 0x6c, 0x5f, 0x3e, 0x39, 0x39, 0x70 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint) point;
            // Starting a new list here keeps cookies from an earlier, released connection point
            // out of the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// No COM work happens here; the connection point is looked up only by the first add.
        /// </summary>
        public __BSOEMVTransaction_EventProvider(object ConnectionPointContainerObject)
        {
            // Throws InvalidCastException when the argument is not an IConnectionPointContainer.
            // The false argument gives a short weak reference.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) ConnectionPointContainerObject, false);
        }

        /// <summary>
        /// Every add advises a new helper, so a handler added twice needs two removes before both
        /// advises are undone.
        /// </summary>
        public event __BSOEMVTransaction_RequestRefundTransactionEventHandler RequestRefundTransaction
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    // lockTaken tells the finally block whether this call really acquired the
                    // lock.
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __BSOEMVTransaction_SinkHelper o = new __BSOEMVTransaction_SinkHelper();
                    int pdwCookie = 0;
                    // If Advise throws, the helper is never listed and no cookie is kept, so there
                    // is nothing for remove to undo.
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    // Remove later passes this cookie to Unadvise; it is the only link to this
                    // advise.
                    o.m_dwCookie = pdwCookie;
                    o.m_RequestRefundTransactionDelegate = value;
                    this.m_aEventSinkHelpers.Add(o);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count covers helpers of all four events. The break right after RemoveAt
                        // keeps this pre-removal count from being used as a loop bound on the
                        // smaller list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __BSOEMVTransaction_SinkHelper helper = (__BSOEMVTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Equal delegates share target and method. Helpers belonging to other
                            // events leave this field null and fail the test.
                            if (helper.m_RequestRefundTransactionDelegate != null && helper.m_RequestRefundTransactionDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // For example, with one refund and one DCCQuery handler, count is
                                // 2, so removing the refund handler keeps the connection point for
                                // DCCQuery.
                                if (count <= 1)
                                {
                                    // The connection point is released and both fields cleared, so
                                    // a later add runs Init and advises from scratch.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the refund event's scheme; the handler is kept in the helper's WarningFailure
        /// field.
        /// </summary>
        public event __BSOEMVTransaction_WarningFailureEventHandler WarningFailure
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __BSOEMVTransaction_SinkHelper o = new __BSOEMVTransaction_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_WarningFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(o);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __BSOEMVTransaction_SinkHelper helper = (__BSOEMVTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only the WarningFailure field is compared; the first matching helper
                            // is removed and the rest are left in place.
                            if (helper.m_WarningFailureDelegate != null && helper.m_WarningFailureDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme, storing the handler in the DCCQuery field.
        /// </summary>
        public event __BSOEMVTransaction_DCCQueryEventHandler DCCQuery
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __BSOEMVTransaction_SinkHelper o = new __BSOEMVTransaction_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_DCCQueryDelegate = value;
                    this.m_aEventSinkHelpers.Add(o);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __BSOEMVTransaction_SinkHelper helper = (__BSOEMVTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                            if (helper.m_DCCQueryDelegate != null && helper.m_DCCQueryDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme, storing the handler in the CheckTerminalStatus field.
        /// </summary>
        public event __BSOEMVTransaction_CheckTerminalStatusEventHandler CheckTerminalStatus
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __BSOEMVTransaction_SinkHelper o = new __BSOEMVTransaction_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_CheckTerminalStatusDelegate = value;
                    this.m_aEventSinkHelpers.Add(o);
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this, ref lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __BSOEMVTransaction_SinkHelper helper = (__BSOEMVTransaction_SinkHelper) this.m_aEventSinkHelpers[i];
                            if (helper.m_CheckTerminalStatusDelegate != null && helper.m_CheckTerminalStatusDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The connection point is released only when no helper for any of
                                // the four events is left.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this);
                    }
                }
            }
        }

        public void Dispose()
        {
            this.Finalize();
            // Keeps the runtime from queueing this object's finalizer once Dispose has run.
            System.GC.SuppressFinalize(this);
        }

        // Fields
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One entry per subscription. It is null before the first add and after the remove that
        /// empties it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly when the helper list is non-null; shared by the add and remove
        /// accessors of every event.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
