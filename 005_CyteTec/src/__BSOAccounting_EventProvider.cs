/*
 * Connects .NET event handlers to the outgoing events of a COM object through its connection
 * point. Each added handler gets its own sink helper, which is advised on the connection point and
 * kept in a shared list with the cookie Advise returned. Init looks up the connection point on the
 * first add, through a weak reference to the container given to the constructor. Removing a
 * handler unadvises the first helper holding an equal delegate. When that was the last helper of
 * any event, the connection point is released and the list dropped, so the next add calls Init
 * again. Every accessor runs under a lock on this instance.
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
    internal sealed partial class __BSOAccounting_EventProvider : __BSOAccounting_Event, IDisposable
    {
        // Methods
        private void Init()
        {
            // Runs only under the lock, from an add accessor that found no connection point. It
            // sets the connection point and a new helper list together. Remove clears both
            // together, so the two fields are null or non-null at the same time.
            IConnectionPoint point = null;
            Guid guid = new Guid(new byte[] { 0xe8, 0x72, 0xfc, 0xb3, 0xf1, 0xcb, 0xc1, 0x42, 0x90, 0xc7, 0x79, 0xe8, 0xce, 0xac, 0xf3, 0x91 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = (IConnectionPoint) point;
            // A fresh list goes with the fresh connection point, so no cookie from a connection
            // point released earlier is carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores only a weak reference and makes no COM call, so a provider that never gets a
        /// handler never touches the connection point.
        /// </summary>
        public __BSOAccounting_EventProvider(object ConnectionPointContainerObject)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer. Passing false makes a short weak reference, which does
            // not track resurrection.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) ConnectionPointContainerObject, false);
        }

        /// <summary>
        /// Each add makes a separate Advise. Adding the same handler twice therefore gives two
        /// helpers with two cookies, and one remove unadvises only one of them.
        /// </summary>
        public event __BSOAccounting_TemplateChangedEventHandler TemplateChanged
        {
            add
            {
                bool lockTaken = false;
                try
                {
                    // Monitor.Enter sets lockTaken only once the lock is held, so the finally
                    // block exits only a lock this call owns, even if Enter itself is interrupted.
                    Monitor.Enter(this, ref lockTaken);
                    // True on the very first add and again after the last handler of any event has
                    // been removed.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __BSOAccounting_SinkHelper o = new __BSOAccounting_SinkHelper();
                    int pdwCookie = 0;
                    // Advise runs before the helper is listed. If it throws, nothing is added to
                    // the list and the finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    // The cookie is the only handle remove has for unadvising this particular
                    // helper later.
                    o.m_dwCookie = pdwCookie;
                    o.m_TemplateChangedDelegate = value;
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
                    // The list is null before the first add and after the last remove; removing in
                    // either state, or removing a handler that was never added, does nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count includes helpers for every event, not only TemplateChanged. The
                        // loop breaks right after RemoveAt, so the count taken before the removal
                        // never indexes past the shortened list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __BSOAccounting_SinkHelper helper = (__BSOAccounting_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method, so a new delegate for
                            // the same method on the same object still matches. Helpers made for
                            // other events leave this field null and are skipped.
                            if (helper.m_TemplateChangedDelegate != null && helper.m_TemplateChangedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt, so 1 means the list is now
                                // empty. For example, with one TemplateChanged and one RequestSave
                                // handler, count is 2, and removing either one keeps the
                                // connection point.
                                if (count <= 1)
                                {
                                    // Releasing the connection point and nulling both fields puts
                                    // the provider back in its constructed state, so the next add
                                    // runs Init again.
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
        /// Follows the same add and remove scheme as TemplateChanged; the handler is stored in the
        /// helper's RequestSave delegate field.
        /// </summary>
        public event __BSOAccounting_RequestSaveEventHandler RequestSave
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
                    __BSOAccounting_SinkHelper o = new __BSOAccounting_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_RequestSaveDelegate = value;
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
                            __BSOAccounting_SinkHelper helper = (__BSOAccounting_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only the RequestSave field is compared, but the last-helper test
                            // below still counts the helpers of all events.
                            if (helper.m_RequestSaveDelegate != null && helper.m_RequestSaveDelegate.Equals(value))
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
        /// Follows the same per-subscription Advise scheme; the handler is stored in the
        /// RequestFilename field.
        /// </summary>
        public event __BSOAccounting_RequestFilenameEventHandler RequestFilename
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
                    __BSOAccounting_SinkHelper o = new __BSOAccounting_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_RequestFilenameDelegate = value;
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
                            __BSOAccounting_SinkHelper helper = (__BSOAccounting_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only helpers created by RequestFilename's add have this field set,
                            // so handlers of other events are never removed here.
                            if (helper.m_RequestFilenameDelegate != null && helper.m_RequestFilenameDelegate.Equals(value))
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
        /// Same scheme again; the handler is stored in the RequestMessageConfirmation field of a
        /// new helper.
        /// </summary>
        public event __BSOAccounting_RequestMessageConfirmationEventHandler RequestMessageConfirmation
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
                    __BSOAccounting_SinkHelper o = new __BSOAccounting_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_RequestMessageConfirmationDelegate = value;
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
                            __BSOAccounting_SinkHelper helper = (__BSOAccounting_SinkHelper) this.m_aEventSinkHelpers[i];
                            if (helper.m_RequestMessageConfirmationDelegate != null && helper.m_RequestMessageConfirmationDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The connection point is released only when this removal empties
                                // the list across all five events.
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
        /// Same scheme; the handler is stored in the helper's ShellCommand field.
        /// </summary>
        public event __BSOAccounting_ShellCommandEventHandler ShellCommand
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
                    __BSOAccounting_SinkHelper o = new __BSOAccounting_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(o, out pdwCookie);
                    o.m_dwCookie = pdwCookie;
                    o.m_ShellCommandDelegate = value;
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
                            __BSOAccounting_SinkHelper helper = (__BSOAccounting_SinkHelper) this.m_aEventSinkHelpers[i];
                            if (helper.m_ShellCommandDelegate != null && helper.m_ShellCommandDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count 1 means the helper just removed was the only one left in
                                // the shared list.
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
            // Stops the runtime from queueing this object's finalizer after Dispose has run.
            System.GC.SuppressFinalize(this);
        }

        // Fields
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscription across all events. It is created by Init and set to
        /// null by the remove that takes out its last entry.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all events. It is non-null exactly when the helper list is non-null, and is
        /// released and cleared by the remove that empties that list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
