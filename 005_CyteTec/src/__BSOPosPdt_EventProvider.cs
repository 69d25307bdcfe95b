/*
 * Connects ten events of one COM source to .NET handlers through a single shared connection point.
 * Every add method locks this instance, looks up the connection point on first use, and creates a
 * new sink helper holding only that event's handler. It then advises the helper and keeps it, with
 * its cookie, in one list shared by all events. Every remove method scans that list for the first
 * helper whose field for its own event equals the handler, and unadvises it. If that helper was
 * the last one of any event, the connection point is released.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Threading;

namespace CyteTec
{
    internal sealed partial class __BSOPosPdt_EventProvider : __BSOPosPdt_Event, System.IDisposable
    {
        /// <summary>
        /// Subscribes a RequestPDTX64 handler. Like every add method here, it assigns exactly one
        /// delegate field on a brand-new helper, so each advised sink stands for one handler of one
        /// event.
        /// </summary>
        public void add_RequestPDTX64(__BSOPosPdt_RequestPDTX64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Entering with a lockTaken flag means Exit in finally runs only when the lock was
                // really acquired. All twenty add and remove methods lock this same instance, so
                // none of them interleave.
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init is shared by all ten add methods, so whichever event is subscribed
                    // first creates the connection point and the list for every event.
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                // From here on the source calls back into the helper. The cookie it returns is
                // what Unadvise needs later, so it is kept on the helper rather than discarded.
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                // If Advise throws, this line and the Add below are skipped, so no helper is
                // recorded for a sink the source did not accept.
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_RequestPDTX64Delegate = handler;
                // The list mixes helpers of all ten events in subscription order, for example
                // [RequestPDTX64 handler, RequestFileSave handler].
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose RequestPDTX64 delegate equals handler. Add methods
        /// for other events never assign this field, and the null check below passes over helpers
        /// where it is unset.
        /// </summary>
        public void remove_RequestPDTX64(__BSOPosPdt_RequestPDTX64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after the last removal. In that case,
                // and also when no helper matches, the call changes nothing and raises no error.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once before the loop. Because the loop ends right after
                    // RemoveAt, the shortened list is never indexed with the old count.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestPDTX64Delegate != null)
                            {
                                // Delegate Equals compares method and target, so a newly built
                                // delegate for the same method on the same object matches. A
                                // handler added twice needs two removals, and each removal takes
                                // the earliest matching helper.
                                if (__BSOPosPdt_SinkHelper.m_RequestPDTX64Delegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // The cookie stored by add_RequestPDTX64 identifies exactly
                                    // this sink to the source, so other helpers, even ones holding
                                    // an equal handler, stay advised.
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    // count is the size before removal and covers every event.
                                    // With helpers [RequestPDTX64, RequestFileSave], removing the
                                    // RequestPDTX64 one sees count 2 and keeps the connection
                                    // point. Removing RequestFileSave next sees count 1 and
                                    // releases it.
                                    if (count <= 1)
                                    {
                                        // Releasing the connection point and nulling both fields
                                        // returns the provider to its unsubscribed state, so the
                                        // next add of any event runs Init and obtains the
                                        // connection point again.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Looks up, on the weakly held container, the connection point for the event interface
        /// whose id is built from the 16 bytes below, and starts an empty helper list. It runs only
        /// inside an add method's lock, and only while no connection point is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid;
            riid = new Guid(new byte[]
			{
				109,
				69,
				12,
				153,
				255,
				203,
				18,
				77,
				128,
				221,
				226,
				200,
				161,
				248,
				206,
				176
			});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            // If the container has already been collected, Target is null and FindConnectionPoint
            // above throws a NullReferenceException, so both fields stay null.
            m_ConnectionPoint = (IConnectionPoint)ppCP;
            // A fresh list is created only together with a fresh connection point, and remove
            // clears both together, so the two are set and cleared as a pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a RequestExportPDTX64 handler by the same steps as add_RequestPDTX64. The
        /// only difference is the delegate field assigned, and that field decides which remove
        /// method can find the helper later.
        /// </summary>
        public void add_RequestExportPDTX64(__BSOPosPdt_RequestExportPDTX64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means no handler of any event has been added yet, or the
                // last one was removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                // A null handler is stored as given and still gets an advised helper. Since
                // remove_RequestExportPDTX64 skips helpers whose field is null, passing null there
                // does not remove it.
                __BSOPosPdt_SinkHelper.m_RequestExportPDTX64Delegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestExportPDTX64 handler. The scan, matching and release rules follow
        /// remove_RequestPDTX64, reading the RequestExportPDTX64 field instead.
        /// </summary>
        public void remove_RequestExportPDTX64(__BSOPosPdt_RequestExportPDTX64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: with [RequestPDTX64 h1, RequestExportPDTX64 h2], index 0
                            // was added by add_RequestPDTX64, which leaves this field unassigned.
                            // The scan moves on, and index 1 matches h2.
                            if (__BSOPosPdt_SinkHelper.m_RequestExportPDTX64Delegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestExportPDTX64Delegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                            index++;
                            // Stops once every entry present at the start has been checked without
                            // a match.
                            if (index >= count)
                            {
                                break;
                            }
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
        
        /// <summary>
        /// Subscribes a RequestExportPDTCasio handler. A caller wanting one handler for several
        /// events calls each event's add method, and each call advises its own helper.
        /// </summary>
        public void add_RequestExportPDTCasio(__BSOPosPdt_RequestExportPDTCasioEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                // With three events subscribed, the source holds three separate sinks, each
                // identified by its own cookie.
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_RequestExportPDTCasioDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestExportPDTCasio handler, considering only helpers whose
        /// RequestExportPDTCasio delegate is set.
        /// </summary>
        public void remove_RequestExportPDTCasio(__BSOPosPdt_RequestExportPDTCasioEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestExportPDTCasioDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestExportPDTCasioDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    // count covers every event, so removing the only
                                    // RequestExportPDTCasio handler while a RequestPDTX64 handler
                                    // remains keeps the connection point open.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RequestPDTOpticom handler, sharing the lock, list and connection point with
        /// every other event here.
        /// </summary>
        public void add_RequestPDTOpticom(__BSOPosPdt_RequestPDTOpticomEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                // The int cookie comes back from the source and is copied onto the helper straight
                // away, so that remove_RequestPDTOpticom can pass it to Unadvise.
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_RequestPDTOpticomDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestPDTOpticom handler, stopping at the first helper whose
        /// RequestPDTOpticom delegate equals it.
        /// </summary>
        public void remove_RequestPDTOpticom(__BSOPosPdt_RequestPDTOpticomEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestPDTOpticomDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestPDTOpticomDelegate.Equals(handler))
                                {
                                    // RemoveAt shifts later entries down one place. No entry is
                                    // skipped because of this, since the loop breaks immediately
                                    // after.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RequestPDTMetrologic handler. The helper is advised before it is stored,
        /// and both steps happen while the lock is held.
        /// </summary>
        public void add_RequestPDTMetrologic(__BSOPosPdt_RequestPDTMetrologicEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_RequestPDTMetrologicDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestPDTMetrologic handler. A handler that was never subscribed for
        /// this event leaves everything unchanged.
        /// </summary>
        public void remove_RequestPDTMetrologic(__BSOPosPdt_RequestPDTMetrologicEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestPDTMetrologicDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestPDTMetrologicDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    // The check counts helpers of all events. If one
                                    // RequestPDTMetrologic helper and one RequestExcel helper
                                    // exist, count is 2 here and the connection point stays.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RequestPDTCasio handler. Calling it twice with the same handler advises two
        /// helpers, so remove_RequestPDTCasio must then be called twice, each call taking the
        /// earlier entry.
        /// </summary>
        public void add_RequestPDTCasio(__BSOPosPdt_RequestPDTCasioEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                // Only this field is assigned, which ties the helper to remove_RequestPDTCasio and
                // no other remove method.
                __BSOPosPdt_SinkHelper.m_RequestPDTCasioDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestPDTCasio handler. The RequestPDTCasio and RequestExportPDTCasio
        /// fields are separate, so a handler added through one is not removed through the other.
        /// </summary>
        public void remove_RequestPDTCasio(__BSOPosPdt_RequestPDTCasioEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestPDTCasioDelegate != null)
                            {
                                // With helpers [RequestPDTCasio h, RequestPDTCasio h], this match
                                // hits index 0, leaving the second subscription of h in place.
                                if (__BSOPosPdt_SinkHelper.m_RequestPDTCasioDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RequestFileOpen handler. Apart from the delegate field set below, the steps
        /// are those of every other add method in this provider.
        /// </summary>
        public void add_RequestFileOpen(__BSOPosPdt_RequestFileOpenEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    // Init runs here only while no connection point is held. After a successful
                    // Init, that stays true until the last helper is removed.
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_RequestFileOpenDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestFileOpen handler. Helpers added by add_RequestFileSave hold their
        /// delegate in a different field, so they are not touched even if the same handler was
        /// used.
        /// </summary>
        public void remove_RequestFileOpen(__BSOPosPdt_RequestFileOpenEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestFileOpenDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestFileOpenDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    // Example: a list holding only [RequestFileOpen h] gives count
                                    // 1, so after this removal the connection point is released
                                    // and the list dropped.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RequestFileSave handler under the shared lock, creating the connection
        /// point first if none is held.
        /// </summary>
        public void add_RequestFileSave(__BSOPosPdt_RequestFileSaveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                // The helper keeps both the cookie and the handler, which is all
                // remove_RequestFileSave needs to find and unadvise it.
                __BSOPosPdt_SinkHelper.m_RequestFileSaveDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestFileSave handler. If its helper was the last in the shared list,
        /// it also releases the connection point.
        /// </summary>
        public void remove_RequestFileSave(__BSOPosPdt_RequestFileSaveEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestFileSaveDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestFileSaveDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                            index++;
                            // Reaching the end without a match leaves the list and the connection
                            // point untouched.
                            if (index >= count)
                            {
                                break;
                            }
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
        
        /// <summary>
        /// Subscribes a PDTTaskStatus handler. Because every helper shares one list, this
        /// subscription also counts toward keeping the connection point alive for the other events.
        /// </summary>
        public void add_PDTTaskStatus(__BSOPosPdt_PDTTaskStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_PDTTaskStatusDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a PDTTaskStatus handler, comparing only against each helper's PDTTaskStatus
        /// field.
        /// </summary>
        public void remove_PDTTaskStatus(__BSOPosPdt_PDTTaskStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_PDTTaskStatusDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_PDTTaskStatusDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        // ReleaseComObject decrements the runtime callable
                                        // wrapper's reference count on the connection point before
                                        // the field is cleared. The next add then obtains the
                                        // connection point again through Init.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RequestExcel handler. The connection point found by Init serves this event
        /// exactly as it serves the other nine.
        /// </summary>
        public void add_RequestExcel(__BSOPosPdt_RequestExcelEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = new __BSOPosPdt_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(__BSOPosPdt_SinkHelper, out dwCookie);
                __BSOPosPdt_SinkHelper.m_dwCookie = dwCookie;
                __BSOPosPdt_SinkHelper.m_RequestExcelDelegate = handler;
                // The helper is added only after Advise succeeds, so the list holds only helpers
                // the source accepted.
                m_aEventSinkHelpers.Add(__BSOPosPdt_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes a RequestExcel handler. Like the other nine remove methods, it removes at
        /// most one helper per call.
        /// </summary>
        public void remove_RequestExcel(__BSOPosPdt_RequestExcelEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOPosPdt_SinkHelper __BSOPosPdt_SinkHelper = (__BSOPosPdt_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOPosPdt_SinkHelper.m_RequestExcelDelegate != null)
                            {
                                if (__BSOPosPdt_SinkHelper.m_RequestExcelDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise with this helper's own cookie detaches only its
                                    // sink, leaving other helpers of this or other events advised.
                                    m_ConnectionPoint.Unadvise(__BSOPosPdt_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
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
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The constructor only stores the container, and no connection point is looked up until
        /// the first add. The cast throws InvalidCastException for an object that is not an
        /// IConnectionPointContainer. The weak reference, created without resurrection tracking,
        /// does not keep the container alive.
        /// </summary>
        public __BSOPosPdt_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)container, false);
        }
        
        /// <summary>
        /// Invokes the Finalize method that reflection finds on this type, then suppresses
        /// finalization so the collector does not run it a second time for this instance.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Weak handle to the COM object whose connection point Init looks up. Its Target is null
        /// once that object has been collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers of all ten events, in subscription order. This field is set and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point shared by every event. Advise and Unadvise on it register and drop each
        /// helper's sink.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
