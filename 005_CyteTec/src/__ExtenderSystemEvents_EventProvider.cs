 /*
  * Bridges twelve managed event handler types to one COM connection point. Each add_ accessor
  * advises a new sink helper holding only the delegate for that event, and each remove_ accessor
  * finds the matching sink, unadvises it and drops it. The container comes from the constructor
  * and is held only through a weak reference. Init runs lazily on the first add, looks up the
  * connection point and creates the sink list. All accessors lock on the instance and share those
  * two fields; when the last sink of any event is removed, both are released and set to null, so a
  * later add starts over with Init.
  */
 namespace CyteTec { 
internal sealed partial class __ExtenderSystemEvents_EventProvider : CyteTec.__ExtenderSystemEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly, so this provider does not keep the COM container alive. Init reads Target,
        /// so the container must still be reachable on the first add, and again on the first add
        /// after the last remove.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across all twelve events. It is null before
        /// the first add and again after the last remove, which is how the remove accessors tell
        /// there is nothing to unhook.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add accessor tests this field to decide whether Init
        /// must run, and the remove path sets it back to null after releasing the last reference.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily: it asks the container for the connection point of the event interface
        /// and starts an empty sink list, replacing whatever list was there before.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = default;
            // Interface ID passed to FindConnectionPoint. Sink helpers are later advised on the
            // connection point found with it, so it has to identify the interface those sinks
            // implement.
            System.Guid iidSink = new System.Guid(new byte[] { 132, 252, 112, 209, 205, 23, 2, 69, 155, 208, 58, 164, 158, 125, 234, 10 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iidSink, out pCP);
            // pCP is already typed as IConnectionPoint, so the cast only copies the reference into
            // the field.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Created together with the connection point, so the two fields become non-null as a
            // pair; the remove path later nulls them together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnInitialize(__ExtenderSystemEvents_OnInitializeEventHandler handler)
        {
            // Every add accessor follows this pattern: under the instance lock, connect if needed,
            // advise one new sink, record its cookie and handler, then keep it in the list.
            bool lockTaken = false;
            try
            {
                // The ref overload sets lockTaken only once the lock is held, so the finally block
                // never exits a monitor this call did not enter, even if Enter itself throws.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // True on the very first add, and on the first add after the last remove released
                // everything.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                // A fresh sink is made for every call, even for a handler already present, so each
                // add gets its own cookie.
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                // The connection point returns a cookie that identifies this connection. If Advise
                // throws, nothing below runs and the sink never reaches the list.
                m_ConnectionPoint.Advise(oSink, out nCookie);
                // Kept on the sink because Unadvise in the remove accessor needs exactly this
                // value.
                oSink.m_dwCookie = nCookie;
                // Only the OnInitialize field is set here; remove_OnInitialize uses that field to
                // recognise sinks belonging to this event.
                oSink.m_OnInitializeDelegate = handler;
                // Added only after Advise succeeded, so every listed sink holds a cookie from a
                // completed Advise.
                m_aEventSinkHelpers.Add(oSink);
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
        /// Finds the first sink whose OnInitialize delegate equals handler, unadvises it and drops
        /// it. Nothing happens if no add has run yet, if the list was released, or if no sink
        /// matches, including when handler is null.
        /// </summary>
        public void remove_OnInitialize(__ExtenderSystemEvents_OnInitializeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    // The count is taken once. This works because the loop breaks right after its
                    // only RemoveAt, so the list never shrinks under the running index.
                    cnt = m_aEventSinkHelpers.Count;
                    // An empty but non-null list is left when Advise fails on a first add; it
                    // gives cnt 0, and the loop body never runs.
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same object also matches.
                        if (((oSink.m_OnInitializeDelegate != null)
                           && oSink.m_OnInitializeDelegate.Equals(handler)))
                        {
                            // The sink is removed from the list before Unadvise is called.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the COM connection for this sink only, using the cookie saved
                            // by the matching add accessor.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                // cnt was counted before RemoveAt, so cnt <= 1 means the list is
                                // now empty. Example: one OnInitialize sink and one OnExit sink
                                // give cnt 2 here, so the connection point stays for the OnExit
                                // sink. Removing that sink later sees cnt 1 and releases it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields makes the next add run Init again and makes
                                // every remove accessor do nothing until then.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice needs two removes.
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnUpgrade(__ExtenderSystemEvents_OnUpgradeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Each add accessor stores its handler in a different field of the same sink type;
                // a sink made here has only its OnUpgrade field assigned by this class.
                oSink.m_OnUpgradeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Same steps as remove_OnInitialize, matching on the OnUpgrade field, which only
        /// add_OnUpgrade assigns in this class. Sinks created for other events are passed over.
        /// </summary>
        public void remove_OnUpgrade(__ExtenderSystemEvents_OnUpgradeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnUpgradeDelegate != null)
                           && oSink.m_OnUpgradeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                // The release is shared across events: removing the last OnUpgrade
                                // sink keeps the connection point if sinks for any other event
                                // remain in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnStartup(__ExtenderSystemEvents_OnStartupEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Same sequence as add_OnInitialize. If Init throws, for example because the weak
                // reference's Target is null, the finally block still releases the lock and no
                // sink is created.
                oSink.m_OnStartupDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Removes one advised OnStartup sink per call. The list is scanned from index zero, so the
        /// earliest-added matching sink goes first.
        /// </summary>
        public void remove_OnStartup(__ExtenderSystemEvents_OnStartupEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnStartupDelegate != null)
                           && oSink.m_OnStartupDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                // The connection point is released only when this was the final
                                // sink of any event, not merely the last OnStartup sink.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnMenuItem(__ExtenderSystemEvents_OnMenuItemEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Because every add and remove on this provider locks the same instance, Init
                // cannot run twice for concurrent first subscribers.
                oSink.m_OnMenuItemDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Holds the same instance lock as the add accessors, so a remove cannot interleave with an
        /// Init or Advise in progress.
        /// </summary>
        public void remove_OnMenuItem(__ExtenderSystemEvents_OnMenuItemEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnMenuItemDelegate != null)
                           && oSink.m_OnMenuItemDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnUserLogin(__ExtenderSystemEvents_OnUserLoginEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Sinks of all events share this one list, so this entry also keeps the connection
                // point alive when sinks for other events are removed.
                oSink.m_OnUserLoginDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Example: sinks [A: OnUserLogin h1, B: OnExit, C: OnUserLogin h1] with handler h1 give
        /// cnt 3. A is removed at index 0, its cookie is unadvised and the loop stops, so C stays
        /// advised.
        /// </summary>
        public void remove_OnUserLogin(__ExtenderSystemEvents_OnUserLoginEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnUserLoginDelegate != null)
                           && oSink.m_OnUserLoginDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnSessionStart(__ExtenderSystemEvents_OnSessionStartEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // If Advise throws here, a connection point already created by Init stays in
                // place, together with its empty list, for the next call.
                oSink.m_OnSessionStartDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Matches on the OnSessionStart field. As in the other remove accessors, a handler that
        /// was never added leaves the list, the cookies and the connection point untouched.
        /// </summary>
        public void remove_OnSessionStart(__ExtenderSystemEvents_OnSessionStartEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnSessionStartDelegate != null)
                           && oSink.m_OnSessionStartDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                // ReleaseComObject drops this provider's reference on the wrapper,
                                // and the field is nulled right after so no accessor calls into
                                // the released object.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnSessionClose(__ExtenderSystemEvents_OnSessionCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // The list stores entries untyped. The remove accessors cast each entry back to
                // the sink helper type, which holds because every add accessor stores only sink
                // helpers.
                oSink.m_OnSessionCloseDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Unadvise uses the cookie of the matched sink, so only that one connection ends; other
        /// sinks holding the same handler keep theirs.
        /// </summary>
        public void remove_OnSessionClose(__ExtenderSystemEvents_OnSessionCloseEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnSessionCloseDelegate != null)
                           && oSink.m_OnSessionCloseDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnSettingsChange(__ExtenderSystemEvents_OnSettingsChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // The cookie and delegate are written after Advise returns, so until these two
                // assignments the advised sink has neither set.
                oSink.m_OnSettingsChangeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Same lookup as the other remove accessors, keyed on the OnSettingsChange field. A null
        /// list means never connected or fully released, and the search is skipped.
        /// </summary>
        public void remove_OnSettingsChange(__ExtenderSystemEvents_OnSettingsChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnSettingsChangeDelegate != null)
                           && oSink.m_OnSettingsChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnDataReset(__ExtenderSystemEvents_OnDataResetEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // After this Add the list count includes this sink, which keeps a later remove of
                // another event's sink from releasing the connection point.
                oSink.m_OnDataResetDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// If the matched sink is the only one left, the connection point is released with
        /// ReleaseComObject and the field is cleared. No accessor uses it again until Init runs.
        /// </summary>
        public void remove_OnDataReset(__ExtenderSystemEvents_OnDataResetEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnDataResetDelegate != null)
                           && oSink.m_OnDataResetDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnDataInitialize(__ExtenderSystemEvents_OnDataInitializeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Init runs inside the lock and before the sink is created, so the first
                // subscriber triggers the container lookup.
                oSink.m_OnDataInitializeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Keyed on the OnDataInitialize field; delegates stored for other events on the same sink
        /// type are not compared.
        /// </summary>
        public void remove_OnDataInitialize(__ExtenderSystemEvents_OnDataInitializeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnDataInitializeDelegate != null)
                           && oSink.m_OnDataInitializeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnExit(__ExtenderSystemEvents_OnExitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Every add call makes its own Advise call on the connection point; handlers never
                // share a sink.
                oSink.m_OnExitDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Worked case: a single OnExit sink gives cnt 1. It is removed and unadvised, and because
        /// cnt &lt;= 1 the connection point and list are released, returning the provider to its
        /// state before any add.
        /// </summary>
        public void remove_OnExit(__ExtenderSystemEvents_OnExitEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnExitDelegate != null)
                           && oSink.m_OnExitDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        // __ExtenderSystemEvents_Event Implementation
        public void add_OnDispose(__ExtenderSystemEvents_OnDisposeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Create a new sink
                CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                oSink = new CyteTec.__ExtenderSystemEvents_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // Same steps as the other add accessors, storing the handler in the OnDispose
                // field of its own sink.
                oSink.m_OnDisposeDelegate = handler;
                m_aEventSinkHelpers.Add(oSink);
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
        /// Same structure as the other remove accessors; only the compared field differs.
        /// </summary>
        public void remove_OnDispose(__ExtenderSystemEvents_OnDisposeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Delete the event sink in the 
                // array list of event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int cnt;
                    cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index <= (cnt - 1); index ++)
                    {
                        CyteTec.__ExtenderSystemEvents_SinkHelper oSink;
                        oSink = ((CyteTec.__ExtenderSystemEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_OnDisposeDelegate != null)
                           && oSink.m_OnDisposeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // Release our reference to the connection 
                            // point if no more event sinks
                            if ((cnt <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Only casts and stores the container; no COM call happens until the first add. The cast
        /// throws if container does not implement IConnectionPointContainer, and the weak reference
        /// does not track resurrection.
        /// </summary>
        public __ExtenderSystemEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
