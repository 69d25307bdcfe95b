/*
 * Maps four COM download events onto .NET delegates for the object handed to the constructor. The
 * state is shared: a lazily found connection point plus a list of sink helpers, one per subscribed
 * delegate, each remembering the cookie its Advise returned. An add creates and advises a helper,
 * running Init first when no connection point is cached. A remove scans for the first helper whose
 * delegate for that event equals the argument, unadvises it, and tears down the connection point
 * and list once that was the last helper. All add and remove methods are synchronized on the
 * instance.
 */
namespace CyteTec
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __URLDownloader_EventProvider : __URLDownloader_Event, IDisposable
    {
        // Fields
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove. It is never null while the
        /// helper list exists, since Init sets both and a remove clears both.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak so that the COM container can be collected while this provider still exists. Init
        /// is the only reader.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        // Methods
        public __URLDownloader_EventProvider(object RHS)
        {
            // The constructor only stores the container; no COM call happens until the first
            // subscription.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RHS);
        }

        /// <summary>
        /// Lock taken on this instance, so concurrent adds and removes cannot both see a null
        /// connection point and each run Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_BytesTransferred(__URLDownloader_BytesTransferredEventHandler value)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            // A helper is created per call, even for a delegate already subscribed, so each
            // subscription has its own cookie.
            __URLDownloader_SinkHelper otherSinkHelper = new __URLDownloader_SinkHelper();
            int dwCookie = 0;
            // Advise connects the helper as a sink and returns the cookie that Unadvise later
            // needs; if it throws, the list is left unchanged.
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_BytesTransferredDelegate = value;
            // Only helpers in this list can be found by the remove methods.
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_EndTransfer(__URLDownloader_EndTransferEventHandler value)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            // The same steps as the other adds; only the delegate field filled in differs, so one
            // helper carries exactly one event's delegate.
            __URLDownloader_SinkHelper otherSinkHelper = new __URLDownloader_SinkHelper();
            int dwCookie = 0;
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_EndTransferDelegate = value;
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler value)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            __URLDownloader_SinkHelper otherSinkHelper = new __URLDownloader_SinkHelper();
            int dwCookie = 0;
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_ProgressTransferDelegate = value;
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_StartTransfer(__URLDownloader_StartTransferEventHandler value)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            __URLDownloader_SinkHelper otherSinkHelper = new __URLDownloader_SinkHelper();
            int dwCookie = 0;
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_StartTransferDelegate = value;
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        /// <summary>
        /// Called only from the add methods while the lock is held. The container must still be
        /// alive, since Target is null after collection.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface ID of the event source interface, passed by reference to
            // FindConnectionPoint.
            Guid eventsGuid = new Guid(new byte[] { 
                0x55, 250, 0x86, 0xda, 0x95, 0xf6, 11, 0x43, 0xbf, 0x80, 0xd5, 0x43, 0xb2, 0x21, 0x24, 170
             });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // The list is created only here, together with the connection point, so the remove
            // methods can use its null state as the sign that nothing is connected.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_BytesTransferred(__URLDownloader_BytesTransferredEventHandler value)
        {
            // No list means nothing is subscribed, so the call returns without touching COM.
            if (this.m_aEventSinkHelpers != null)
            {
                // count is the size before removal. A value of 1 means the helper about to be
                // removed is the last one, which triggers the teardown below.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __URLDownloader_SinkHelper sinkHelper = (__URLDownloader_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers created for other events hold null in this field and are skipped
                        // by the null check. Helpers for this event match by delegate Equals, that
                        // is, the same target and method.
                        if ((sinkHelper.m_BytesTransferredDelegate != null) && sinkHelper.m_BytesTransferredDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The list entry is removed before Unadvise. If Unadvise throws, the
                            // helper is already gone from the list.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with helpers for StartTransfer and EndTransfer, removing
                            // either sees count 2 and keeps the connection; removing the remaining
                            // one sees count 1 and tears it down.
                            if (count <= 1)
                            {
                                // Frees the runtime wrapper for the connection point; clearing
                                // both fields then makes a later add start again with Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                        if (index >= count)
                        {
                            // No match after checking all count entries: the remove is a no-op.
                            break;
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_EndTransfer(__URLDownloader_EndTransferEventHandler value)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __URLDownloader_SinkHelper sinkHelper = (__URLDownloader_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Same scan as the other removes, keyed on the EndTransfer delegate field.
                        if ((sinkHelper.m_EndTransferDelegate != null) && sinkHelper.m_EndTransferDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                        if (index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first equal ProgressTransfer delegate is removed per call, matching the
        /// one-helper-per-add rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_ProgressTransfer(__URLDownloader_ProgressTransferEventHandler value)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __URLDownloader_SinkHelper sinkHelper = (__URLDownloader_SinkHelper)this.m_aEventSinkHelpers[index];
                        // A null argument never matches, because a helper only matches when its
                        // field is non-null and equal.
                        if ((sinkHelper.m_ProgressTransferDelegate != null) && sinkHelper.m_ProgressTransferDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                        if (index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scan and teardown as the other removes, for StartTransfer.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_StartTransfer(__URLDownloader_StartTransferEventHandler value)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __URLDownloader_SinkHelper sinkHelper = (__URLDownloader_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers are checked in the order they were added, so with duplicates the
                        // earliest subscription is the one removed.
                        if ((sinkHelper.m_StartTransferDelegate != null) && sinkHelper.m_StartTransferDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                        if (index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Runs the finalizer's cleanup now and then suppresses finalization so it does not run
            // again later.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
