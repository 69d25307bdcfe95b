/*
 * Bridges a COM connection point to .NET delegates for five card and card-reader events. The
 * provider keeps a weak reference to the COM object's connection point container, and the first
 * add_ call of any event kind looks up the connection point through Init. Each add_ call creates a
 * new sink helper holding one delegate, advises it on the connection point and keeps it, with its
 * cookie, in a list shared by all five events. The COM source then calls the helper's methods,
 * which forward to that delegate. Each remove_ call unadvises and drops the first matching helper,
 * and removing the last helper releases the connection point and resets both fields so the next
 * add_ starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

#pragma warning disable 109

namespace CyteTec
{
    #region EventProvider for event __BSOCitizenCardProxy_Event
    internal sealed partial class __BSOCitizenCardProxy_EventProvider : __BSOCitizenCardProxy_Event, IDisposable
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
        /// Looks up the event connection point on the container and creates an empty helper list.
        /// Callers invoke it under the lock whenever m_ConnectionPoint is null, and it needs the
        /// weakly held container to still be alive.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The 16 bytes go through the Guid(byte[]) constructor to form the interface ID of the
            // event interface whose connection point is requested, and FindConnectionPoint matches
            // on this ID.
            System.Guid eventsGuid = new System.Guid(new byte[] { 0xb3, 0x23, 0xcd, 0xc4, 0x87, 0x93, 0xe9, 0x46, 0xa6, 0x72, 0x83, 0x21, 0xc8, 0x36, 0x8a, 0xee });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out tmp);
            // The out value is already typed as IConnectionPoint, so this cast only stores it in
            // the field that every add_ and remove_ method shares.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;

            // The list is created together with the connection point, and the remove_ methods
            // clear both together, so they are set and reset as a pair.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Event proxy for event __BSOCitizenCardProxy_CardInsertedEventHandler.
        /// </summary>
        public void add_CardInserted(__BSOCitizenCardProxy_CardInsertedEventHandler eventHandler)
        {
            // Records whether Monitor.Enter actually acquired the lock, so the finally block calls
            // Exit only in that case.
            bool lockTaken = false;
            try
            {
                // Every add_ and remove_ method locks on this same instance, so subscriptions of
                // all five event kinds are serialized against each other and against Init.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // True on the first subscription and again after the last helper was removed,
                // because the remove_ methods reset the connection point to null.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new helper per subscription: subscribing the same handler twice yields two
                // helpers, two Advise calls and two callbacks per event.
                __BSOCitizenCardProxy_SinkHelper tmpSinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the COM source and returns a cookie
                // that Unadvise later needs to detach exactly this helper.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The delegate is assigned after Advise, so a callback arriving in between finds a
                // null delegate and the helper's method does nothing.
                tmpSinkHelper.m_CardInsertedDelegate = eventHandler;
                // Kept in the list so the remove_ method can find the helper by its delegate and
                // read back its cookie.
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
        /// Detaches the first helper whose CardInserted delegate equals the given handler. If none
        /// matches, or nothing is subscribed, the call changes nothing.
        /// </summary>
        public void remove_CardInserted(__BSOCitizenCardProxy_CardInsertedEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add_ and after the last remove_, and in that
                // state there is nothing to detach.
                if (m_aEventSinkHelpers != null)
                {
                    // Counted once before the loop. This works because the loop breaks right after
                    // its single RemoveAt, so it never reads past the shrunken list.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < helperCount; index++)
                    {
                        __BSOCitizenCardProxy_SinkHelper tmpHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created for the other four events leave this field null, so the
                        // null check skips them. Delegate Equals compares target and method, so a
                        // separately created delegate for the same method still matches.
                        if ((tmpHelper.m_CardInsertedDelegate != null) && (tmpHelper.m_CardInsertedDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie from Advise tells the connection point which sink to stop
                            // calling.
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // helperCount is the size before removal, so 1 means this was the last
                            // helper of any event kind. With 3 helpers, the connection point stays
                            // open for the remaining two.
                            if (helperCount <= 1)
                            {
                                // Releases the runtime callable wrapper of the connection point.
                                // Setting both fields to null makes the next add_ call run Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice needs two remove_
                            // calls.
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
        /// Event proxy for event __BSOCitizenCardProxy_CardRemovedEventHandler.
        /// </summary>
        public void add_CardRemoved(__BSOCitizenCardProxy_CardRemovedEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // An earlier subscription to any other event kind already set up the shared
                // connection point, in which case Init is skipped here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOCitizenCardProxy_SinkHelper tmpSinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // This is the only delegate set on this helper, so CardRemoved callbacks reach the
                // handler while the helper's other methods stay inert.
                tmpSinkHelper.m_CardRemovedDelegate = eventHandler;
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

        public void remove_CardRemoved(__BSOCitizenCardProxy_CardRemovedEventHandler eventHandler)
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
                        __BSOCitizenCardProxy_SinkHelper tmpHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches on the CardRemoved slot only; helpers for other events have it
                        // null and are passed over.
                        if ((tmpHelper.m_CardRemovedDelegate != null) && (tmpHelper.m_CardRemovedDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // As in remove_CardInserted, the connection point is released only
                            // when the list held a single helper before this removal.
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
        /// Event proxy for event __BSOCitizenCardProxy_CardErrorEventHandler.
        /// </summary>
        public void add_CardError(__BSOCitizenCardProxy_CardErrorEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOCitizenCardProxy_SinkHelper tmpSinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler later receives the numeric status and text that the COM source
                // passes to CardError.
                tmpSinkHelper.m_CardErrorDelegate = eventHandler;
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

        public void remove_CardError(__BSOCitizenCardProxy_CardErrorEventHandler eventHandler)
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
                        __BSOCitizenCardProxy_SinkHelper tmpHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[index];
                        // An unregistered handler matches no helper, and the loop ends without any
                        // Unadvise.
                        if ((tmpHelper.m_CardErrorDelegate != null) && (tmpHelper.m_CardErrorDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // Releasing here depends on the combined count of all event kinds, not
                            // on the number of CardError subscriptions.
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
        /// Event proxy for event __BSOCitizenCardProxy_CardReaderInsertedEventHandler.
        /// </summary>
        public void add_CardReaderInserted(__BSOCitizenCardProxy_CardReaderInsertedEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOCitizenCardProxy_SinkHelper tmpSinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Stored in the CardReaderInserted slot of a fresh helper that has its own cookie.
                tmpSinkHelper.m_CardReaderInsertedDelegate = eventHandler;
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

        public void remove_CardReaderInserted(__BSOCitizenCardProxy_CardReaderInsertedEventHandler eventHandler)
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
                        __BSOCitizenCardProxy_SinkHelper tmpHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[index];
                        // The first helper in list order with an equal delegate is the one
                        // detached.
                        if ((tmpHelper.m_CardReaderInsertedDelegate != null) && (tmpHelper.m_CardReaderInsertedDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (helperCount <= 1)
                            {
                                // After this, m_ConnectionPoint is null, so the next add_ of any
                                // event kind goes through Init.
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
        /// Event proxy for event __BSOCitizenCardProxy_CardReaderRemovedEventHandler.
        /// </summary>
        public void add_CardReaderRemoved(__BSOCitizenCardProxy_CardReaderRemovedEventHandler eventHandler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOCitizenCardProxy_SinkHelper tmpSinkHelper = new __BSOCitizenCardProxy_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Same sequence as the other add_ methods, with the handler placed in the
                // CardReaderRemoved slot.
                tmpSinkHelper.m_CardReaderRemovedDelegate = eventHandler;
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

        public void remove_CardReaderRemoved(__BSOCitizenCardProxy_CardReaderRemovedEventHandler eventHandler)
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
                        __BSOCitizenCardProxy_SinkHelper tmpHelper = (__BSOCitizenCardProxy_SinkHelper)m_aEventSinkHelpers[index];
                        // The cast cannot fail for list entries, since every add_ method stores
                        // only this helper type.
                        if ((tmpHelper.m_CardReaderRemovedDelegate != null) && (tmpHelper.m_CardReaderRemovedDelegate.Equals(eventHandler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list as well makes the null check at the start of
                                // the remove_ methods turn later remove_ calls into no-ops.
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
        public __BSOCitizenCardProxy_EventProvider(object obj)
        {
            // The cast throws InvalidCastException at construction if obj does not implement
            // IConnectionPointContainer. The short weak reference (false) does not keep the
            // wrapper alive, so Init depends on the object still being referenced elsewhere.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj, false);
        }

        public void Dispose()
        {
            Finalize();
            // Keeps the garbage collector from running this object's finalizer again after Dispose
            // has already run it directly.
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region Event sink helpers for event __BSOCitizenCardProxy_Event

    #region SinkHelper for event set __BSOCitizenCardProxy_Event
    /// <summary>
    /// Event sink helper for event set __BSOCitizenCardProxy_Event. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOCitizenCardProxy_SinkHelper : __BSOCitizenCardProxy
    {
        /// <summary>
        /// Each add_ method sets exactly one of these five delegate fields on the helper it
        /// creates, and the others stay null from the constructor.
        /// </summary>
        public __BSOCitizenCardProxy_CardInsertedEventHandler m_CardInsertedDelegate;
        public __BSOCitizenCardProxy_CardRemovedEventHandler m_CardRemovedDelegate;
        public __BSOCitizenCardProxy_CardErrorEventHandler m_CardErrorDelegate;
        public __BSOCitizenCardProxy_CardReaderInsertedEventHandler m_CardReaderInsertedDelegate;
        public __BSOCitizenCardProxy_CardReaderRemovedEventHandler m_CardReaderRemovedDelegate;
        /// <summary>
        /// The cookie returned by Advise, which the remove_ methods read back for Unadvise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the COM source through the event interface. It forwards both strings to the
        /// subscribed handler, or does nothing when this helper was created for another event.
        /// </summary>
        public void CardInserted(string cardReaderSerialNumber, string userName)
        {
            if (m_CardInsertedDelegate != null)
            {
                m_CardInsertedDelegate(cardReaderSerialNumber, userName);
            }
        }
        public void CardRemoved(string cardReaderSerialNumber, string userName)
        {
            if (m_CardRemovedDelegate != null)
            {
                m_CardRemovedDelegate(cardReaderSerialNumber, userName);
            }
        }
        /// <summary>
        /// Uses the same forwarding pattern, passing the numeric status and its text unchanged.
        /// </summary>
        public void CardError(int miscStatus, string miscStatusText)
        {
            if (m_CardErrorDelegate != null)
            {
                m_CardErrorDelegate(miscStatus, miscStatusText);
            }
        }
        /// <summary>
        /// Unlike the other card and reader callbacks, this one carries only the reader serial
        /// number.
        /// </summary>
        public void CardReaderInserted(string cardReaderSerialNumber)
        {
            if (m_CardReaderInsertedDelegate != null)
            {
                m_CardReaderInsertedDelegate(cardReaderSerialNumber);
            }
        }
        public void CardReaderRemoved(string cardReaderSerialNumber, string userName)
        {
            if (m_CardReaderRemovedDelegate != null)
            {
                m_CardReaderRemovedDelegate(cardReaderSerialNumber, userName);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. Fields start at zero or null until the
        /// add_ method fills in the cookie and one delegate.
        /// </summary>
        internal __BSOCitizenCardProxy_SinkHelper()
        {
            m_dwCookie = 0;
            m_CardInsertedDelegate = null;
            m_CardRemovedDelegate = null;
            m_CardErrorDelegate = null;
            m_CardReaderInsertedDelegate = null;
            m_CardReaderRemovedDelegate = null;
        }
    }
    #endregion
    #endregion
}
