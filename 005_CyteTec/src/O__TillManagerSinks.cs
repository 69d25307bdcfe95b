/*
 * Bridges a COM connection point to .NET delegates for three parameterless till events:
 * OpenTillSession, closeSession and RequestMessageConfirmation. The provider holds the COM
 * object's connection point container through a weak reference and looks up the connection point
 * lazily in Init on the first add_ call. Each add_ call advises a new sink helper carrying one
 * delegate and keeps it, with its cookie, in a shared list. COM calls on the helper forward to
 * that delegate. Each remove_ call unadvises the first helper with an equal delegate, and removing
 * the last one releases the connection point and resets the state for a fresh Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

#pragma warning disable 109

namespace CyteTec
{
    #region EventProvider for event __TillManager_Event
    internal sealed partial class __TillManager_EventProvider : __TillManager_Event, IDisposable
    {
        /// <summary>
        /// For storing a reference to the connection point container.
        /// </summary>
        /// <remarks>
        /// Uses a weak reference so we don't prevent garbage collection of the RCW.
        /// </remarks>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Stores the list of EventSinkHelpers for each callback.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// For storing the com event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the caller's lock when no connection point is held. It fetches the connection
        /// point for the event interface and starts an empty helper list, and it needs the weakly
        /// held container to still be alive.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The Guid(byte[]) constructor turns these 16 bytes into the interface ID that
            // FindConnectionPoint looks up on the container.
            System.Guid eventsGuid = new System.Guid(new byte[] { 0xf1, 0x58, 0xf6, 0xf4, 0xfb, 0x1d, 0x33, 0x49, 0xae, 0x97, 0xfe, 0x58, 0x49, 0xf, 0xbf, 0x68 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out tmp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;

            // A fresh list goes with each fresh connection point, and the remove_ methods clear
            // both together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Event proxy for event __TillManager_OpenTillSessionEventHandler.
        /// </summary>
        public void add_OpenTillSession(__TillManager_OpenTillSessionEventHandler eventHandler)
        {
            // Lets the finally block release the monitor only if Enter actually took it.
            bool lockTaken = false;
            try
            {
                // All three add_ methods and all three remove_ methods share this one lock, which
                // also covers Init.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Every call creates its own helper, so adding one handler twice leads to two
                // sinks and two calls per event.
                __TillManager_SinkHelper tmpSinkHelper = new __TillManager_SinkHelper();
                int cookie = 0;
                // The cookie identifies this particular sink to the connection point for the later
                // Unadvise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Set after Advise. Until then, the helper's OpenTillSession sees a null delegate
                // and returns without doing anything.
                tmpSinkHelper.m_OpenTillSessionDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Detaches the first helper whose OpenTillSession delegate equals the handler. With no
        /// match, or with no subscriptions at all, it returns having changed nothing.
        /// </summary>
        public void remove_OpenTillSession(__TillManager_OpenTillSessionEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    // Read once. The loop removes at most one entry and then breaks, so the stale
                    // bound is never used to index past the end.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        __TillManager_SinkHelper tmpHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for the other two events have this field null and are
                        // skipped. Delegate equality is by target and method.
                        if ((tmpHelper.m_OpenTillSessionDelegate != null) && (tmpHelper.m_OpenTillSessionDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (helperCount <= 1)
                            {
                                // Reached when the list held one helper before RemoveAt, so the
                                // connection point wrapper is released and both fields reset for
                                // the next Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so each duplicate subscription
                            // needs its own remove_ call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Event proxy for event __TillManager_closeSessionEventHandler.
        /// </summary>
        public void add_closeSession(__TillManager_closeSessionEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If another event was subscribed first, the connection point already exists and
                // this subscription reuses it.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __TillManager_SinkHelper tmpSinkHelper = new __TillManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the closeSession slot is set, so this helper forwards closeSession
                // callbacks and ignores the other two.
                tmpSinkHelper.m_closeSessionDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public void remove_closeSession(__TillManager_closeSessionEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        __TillManager_SinkHelper tmpHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[index];
                        // The comparison uses the closeSession slot, so an equal handler
                        // registered for another event is not matched.
                        if ((tmpHelper.m_closeSessionDelegate != null) && (tmpHelper.m_closeSessionDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // For example, with OpenTillSession and closeSession each subscribed
                            // once, the count is 2, so removing closeSession leaves the connection
                            // point open for OpenTillSession.
                            if (helperCount <= 1)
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Event proxy for event __TillManager_RequestMessageConfirmationEventHandler.
        /// </summary>
        public void add_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __TillManager_SinkHelper tmpSinkHelper = new __TillManager_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Stored in the RequestMessageConfirmation slot of a new helper with its own
                // cookie.
                tmpSinkHelper.m_RequestMessageConfirmationDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public void remove_RequestMessageConfirmation(__TillManager_RequestMessageConfirmationEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        __TillManager_SinkHelper tmpHelper = (__TillManager_SinkHelper)m_aEventSinkHelpers[index];
                        // The first helper in list order with an equal delegate is the one
                        // detached.
                        if ((tmpHelper.m_RequestMessageConfirmationDelegate != null) && (tmpHelper.m_RequestMessageConfirmationDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // A count of 1 before removal means the list is now empty, so nothing
                            // still needs the connection point.
                            if (helperCount <= 1)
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
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="obj">
        /// The object to be monitored for events.
        /// </param>
        public __TillManager_EventProvider(object obj)
        {
            // Throws InvalidCastException here if obj is not an IConnectionPointContainer. The
            // short weak reference does not keep the COM wrapper alive on its own.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj, false);
        }

        public void Dispose()
        {
            Finalize();
            // Prevents the garbage collector from running the finalizer again after Dispose has
            // run it.
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region Event sink helpers for event __TillManager_Event

    #region SinkHelper for event set __TillManager_Event
    /// <summary>
    /// Event sink helper for event set __TillManager_Event. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __TillManager_SinkHelper : __TillManager
    {
        /// <summary>
        /// Exactly one of these three is set by the add_ method that created the helper, and the
        /// rest stay null.
        /// </summary>
        public __TillManager_OpenTillSessionEventHandler m_OpenTillSessionDelegate;
        public __TillManager_closeSessionEventHandler m_closeSessionDelegate;
        public __TillManager_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;
        /// <summary>
        /// The cookie from Advise, which the remove_ methods pass to Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Invoked by the COM source. It calls the handler when this helper was created for
        /// OpenTillSession and otherwise does nothing.
        /// </summary>
        public void OpenTillSession()
        {
            if (m_OpenTillSessionDelegate != null)
            {
                m_OpenTillSessionDelegate();
            }
        }
        public void closeSession()
        {
            if (m_closeSessionDelegate != null)
            {
                m_closeSessionDelegate();
            }
        }
        /// <summary>
        /// Like the other two callbacks, it takes no arguments and passes none to the handler.
        /// </summary>
        public void RequestMessageConfirmation()
        {
            if (m_RequestMessageConfirmationDelegate != null)
            {
                m_RequestMessageConfirmationDelegate();
            }
        }

        /// <summary>
        /// Internal, so helpers are created only within this assembly. The add_ method then assigns
        /// the cookie and one delegate.
        /// </summary>
        internal __TillManager_SinkHelper()
        {
            m_dwCookie = 0;
            m_OpenTillSessionDelegate = null;
            m_closeSessionDelegate = null;
            m_RequestMessageConfirmationDelegate = null;
        }
    }
    #endregion
    #endregion
}
