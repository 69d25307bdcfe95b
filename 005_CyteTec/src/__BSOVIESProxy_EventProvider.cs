/*
 * Subscribes .NET handlers to a COM object's outgoing event interface that has a single
 * CheckVATCompleted event. The add method lazily looks up the connection point, advises a new sink
 * helper and stores its cookie with the handler; the remove method Unadvises the first matching
 * sink and releases the connection point when none remain. All access to the shared fields happens
 * under a lock on the provider.
 */
namespace CyteTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __BSOVIESProxy_EventProvider : __BSOVIESProxy_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the COM source, so the provider does not keep it alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // The interface ID of the outgoing interface whose connection point is requested from
            // the container.
            Guid riid = new Guid(new byte[] { 
                0xfd, 0xc5, 0xfb, 0xb9, 0xfb, 0xb1, 0xee, 0x40, 0xa6, 0x24, 0xca, 0x88, 0xcd, 0x6d, 0x37, 0xdd
             });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// A fresh sink per call, so adding the same handler twice yields two callbacks per event;
        /// the handler is set after Advise, so an early callback finds it null and is ignored.
        /// </summary>
        public void add_CheckVATCompleted(__BSOVIESProxy_CheckVATCompletedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }
               __BSOVIESProxy_SinkHelper helper = new __BSOVIESProxy_SinkHelper();
               int pdwCookie = 0;
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               helper.m_CheckVATCompletedDelegate = handler;
               this.m_aEventSinkHelpers.Add(helper);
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
        /// Removes only the earliest sink whose delegate equals the handler; the list is null when
        /// nothing is subscribed, which makes the call a no-op.
        /// </summary>
        public void remove_CheckVATCompleted(__BSOVIESProxy_CheckVATCompletedEventHandler handler)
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
                       __BSOVIESProxy_SinkHelper helper = (__BSOVIESProxy_SinkHelper) this.m_aEventSinkHelpers[i];
                       if ((helper.m_CheckVATCompletedDelegate != null) && helper.m_CheckVATCompletedDelegate.Equals(handler))
                       {
                          this.m_aEventSinkHelpers.RemoveAt(i);
                          this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                          // count was read before RemoveAt, so 1 here means the removed sink was
                          // the last; the connection point is then released and the next add runs
                          // Init again.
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

        /// <summary>
        /// Throws InvalidCastException if the object is not an IConnectionPointContainer; no COM
        /// lookup happens until the first add.
        /// </summary>
        public __BSOVIESProxy_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) connectionPointContainer, false);
        }

        /// <summary>
        /// Runs the finalization logic now and suppresses the later finalizer call.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
