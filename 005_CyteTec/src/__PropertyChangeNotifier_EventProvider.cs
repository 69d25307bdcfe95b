 /*
  * Connects one managed handler type for a property-change callback to a COM connection point.
  * add_PropertyChanged lazily connects through the weakly held container and advises one sink per
  * handler. remove_PropertyChanged unadvises the first matching sink and releases the connection
  * once the list is empty. Both accessors lock on the instance.
  */
 namespace CyteTec { 
internal sealed partial class __PropertyChangeNotifier_EventProvider : CyteTec.__PropertyChangeNotifier_Event, System.IDisposable
    {
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Every entry is a __PropertyChangeNotifier_SinkHelper. The list is null until the first
        /// add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = default;
            // Interface ID for FindConnectionPoint; sinks advised on the resulting connection
            // point must implement the interface it names.
            System.Guid iidSink = new System.Guid(new byte[] { 2, 9, 110, 27, 175, 101, 100, 76, 185, 25, 178, 236, 145, 79, 90, 19 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iidSink, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // __PropertyChangeNotifier_Event Implementation
        public void add_PropertyChanged(__PropertyChangeNotifier_PropertyChangedEventHandler handler)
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
                CyteTec.__PropertyChangeNotifier_SinkHelper oSink;
                oSink = new CyteTec.__PropertyChangeNotifier_SinkHelper();
                // Advise the connection point container of the sink
                // and save the cookie
                int nCookie;
                nCookie = 0;
                m_ConnectionPoint.Advise(oSink, out nCookie);
                oSink.m_dwCookie = nCookie;
                // The sink was advised before this assignment. Its PropertyChanged method checks
                // the delegate for null, so a callback arriving earlier returns without invoking
                // anything.
                oSink.m_PropertyChangedDelegate = handler;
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
        /// Removes only the first sink whose delegate equals handler. With cnt 1, the connection
        /// point is released and both fields are set to null, so the next add runs Init again.
        /// </summary>
        public void remove_PropertyChanged(__PropertyChangeNotifier_PropertyChangedEventHandler handler)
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
                        CyteTec.__PropertyChangeNotifier_SinkHelper oSink;
                        oSink = ((CyteTec.__PropertyChangeNotifier_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((oSink.m_PropertyChangedDelegate != null)
                           && oSink.m_PropertyChangedDelegate.Equals(handler)))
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

        public __PropertyChangeNotifier_EventProvider(object container)
        {
            // The container is cast once here and then held weakly, so Init needs it still alive
            // when it runs.
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
