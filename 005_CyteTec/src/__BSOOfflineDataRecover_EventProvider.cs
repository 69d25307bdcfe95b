/*
 * Lets .NET code subscribe to the DataTransferCompleted event of a COM object through its
 * connection point. The first add looks up the connection point and creates a helper list. Each
 * add advises a new sink helper carrying the handler and stores it with its Advise cookie. Each
 * remove unadvises the first helper that holds an equal delegate. When the last helper goes, the
 * connection point is released and both fields return to null, so subscription can begin again
 * from scratch. All of this runs under a lock on the provider.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Threading;

namespace CyteTec
{
    internal sealed partial class __BSOOfflineDataRecover_EventProvider : __BSOOfflineDataRecover_Event, System.IDisposable
    {
        public void add_DataTransferCompleted(__BSOOfflineDataRecover_DataTransferCompletedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOOfflineDataRecover_SinkHelper __BSOOfflineDataRecover_SinkHelper = new __BSOOfflineDataRecover_SinkHelper();
                int dwCookie = 0;
                // The cookie from Advise is stored on the helper because Unadvise in
                // remove_DataTransferCompleted identifies the sink only by that cookie.
                m_ConnectionPoint.Advise(__BSOOfflineDataRecover_SinkHelper, out dwCookie);
                __BSOOfflineDataRecover_SinkHelper.m_dwCookie = dwCookie;
                __BSOOfflineDataRecover_SinkHelper.m_DataTransferCompletedDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOOfflineDataRecover_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        public void remove_DataTransferCompleted(__BSOOfflineDataRecover_DataTransferCompletedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing was ever added, or everything was removed. The call
                // then returns without effect, as it also does when no helper matches.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            __BSOOfflineDataRecover_SinkHelper __BSOOfflineDataRecover_SinkHelper = (__BSOOfflineDataRecover_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOOfflineDataRecover_SinkHelper.m_DataTransferCompletedDelegate != null)
                            {
                                if (__BSOOfflineDataRecover_SinkHelper.m_DataTransferCompletedDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOOfflineDataRecover_SinkHelper.m_dwCookie);
                                    // count was read before RemoveAt. A single registered helper
                                    // gives count 1, so removing it releases the connection point.
                                    // With three helpers, the first two removals keep it.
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
        
        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid;
            riid = new Guid(new byte[]
			{
				53,
				43,
				253,
				201,
				110,
				249,
				130,
				71,
				137,
				27,
				137,
				209,
				218,
				160,
				235,
				20
			});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __BSOOfflineDataRecover_EventProvider(object container)
        {
            // The container is held weakly so the provider does not extend its lifetime. The cast
            // rejects an object that is not a connection point container with an
            // InvalidCastException.
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)container, false);
        }
        
        public void Dispose()
        {
            // Calls the Finalize method that reflection finds on this type, then suppresses
            // finalization so the garbage collector does not run it again.
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
        
        private System.WeakReference m_wkConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
    }
}
