/*
 * Subscribes .NET delegates to a COM object's outgoing event interface through its connection
 * point, and unsubscribes them. Every add method locks the provider, looks up the connection point
 * on first use, creates a fresh sink helper, registers it with Advise and records the returned
 * cookie together with the handler. The remove methods find the first sink holding an equal
 * delegate, Unadvise it by its cookie, and release the connection point once the last sink is
 * gone. The connection point and the sink list are shared by all six event kinds and are guarded
 * by locking on the provider itself.
 */
namespace CyteTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __BSOSAFTCheckUp_EventProvider : __BSOSAFTCheckUp_Event, IDisposable
    {
        /// <summary>
        /// Holds the COM source without keeping it alive, so the provider does not extend the
        /// lifetime of the object whose events it forwards.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, in the order they were added; null before the first
        /// add and again after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Assigned by Init and cleared with the sink list in the remove methods; the add methods
        /// test it for null to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the provider lock from the add methods whenever no connection point is
        /// held, including after a previous last removal reset it.
        /// </summary>
        private void Init()
        {
            // The interface ID requested from the container; it names the outgoing interface that
            // the sink helpers implement.
            Guid riid = new Guid(new byte[] { 
                0x3d, 230, 0xf6, 0xb8, 0xac, 140, 0xdb, 0x4d, 0x8b, 0x5e, 0xfd, 0x65, 0x6c, 0x24, 0x41, 0xcb
             });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            // Created after the lookup, so if FindConnectionPoint throws, both fields stay null
            // and the next add retries Init.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call advises a new sink, so adding the same handler twice gives two registrations
        /// and two callbacks per event.
        /// </summary>
        public void add_Progress(__BSOSAFTCheckUp_ProgressEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               // lockTaken lets the finally block exit the monitor only if Enter actually acquired
               // it.
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   // Lazy lookup: the connection point is obtained on the first subscription of
                   // any event kind, not in the constructor.
                   this.Init();
               }
               __BSOSAFTCheckUp_SinkHelper helper = new __BSOSAFTCheckUp_SinkHelper();
               int pdwCookie = 0;
               // Advise hands the sink to the COM source and yields the cookie needed later by
               // Unadvise; if it throws, the sink is never added to the list.
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               // The delegate is set after Advise, so a callback reaching the sink in between
               // finds it null and does nothing.
               helper.m_ProgressDelegate = handler;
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
        /// Removes at most one subscription per call, the earliest added sink whose Progress
        /// delegate equals the handler; an unknown handler is ignored.
        /// </summary>
        public void remove_Progress(__BSOSAFTCheckUp_ProgressEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               // A null list means nothing is subscribed, so the call is a no-op.
               if (this.m_aEventSinkHelpers != null)
               {
                   // Captured before RemoveAt, so count <= 1 below means the sink being removed
                   // was the last one. Example: with sinks [Progress, Cancel], removing Cancel
                   // sees count 2 and keeps the connection point; then removing Progress sees
                   // count 1 and releases it.
                   int count = this.m_aEventSinkHelpers.Count;
                   for (int i = 0; i < count; i++)
                   {
                       __BSOSAFTCheckUp_SinkHelper helper = (__BSOSAFTCheckUp_SinkHelper) this.m_aEventSinkHelpers[i];
                       // Sinks created for other events hold null here and are skipped; Equals
                       // compares target and method, so a separately created delegate for the same
                       // method and instance also matches.
                       if ((helper.m_ProgressDelegate != null) && helper.m_ProgressDelegate.Equals(handler))
                       {
                          this.m_aEventSinkHelpers.RemoveAt(i);
                          // The cookie stored at Advise time identifies this sink's registration
                          // on the connection point.
                          this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                          if (count <= 1)
                          {
                              // Releasing and nulling both fields returns the provider to its
                              // initial state, so a later add runs Init again.
                              Marshal.ReleaseComObject(this.m_ConnectionPoint);
                              this.m_ConnectionPoint = null;
                              this.m_aEventSinkHelpers = null;
                          }
                          // Leaving at once avoids indexing with the stale count after RemoveAt
                          // shrank the list, and limits removal to one duplicate.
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
        /// Same flow as add_Progress, storing the handler in the sink's UpdateCustomer slot.
        /// </summary>
        public void add_UpdateCustomer(__BSOSAFTCheckUp_UpdateCustomerEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }
               __BSOSAFTCheckUp_SinkHelper helper = new __BSOSAFTCheckUp_SinkHelper();
               int pdwCookie = 0;
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               // Only this slot is set, so this sink forwards UpdateCustomer and ignores the other
               // five events.
               helper.m_UpdateCustomerDelegate = handler;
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
        /// Matches on the UpdateCustomer slot; the last-sink test counts sinks of all event kinds,
        /// not just this one.
        /// </summary>
        public void remove_UpdateCustomer(__BSOSAFTCheckUp_UpdateCustomerEventHandler handler)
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
                       __BSOSAFTCheckUp_SinkHelper helper = (__BSOSAFTCheckUp_SinkHelper) this.m_aEventSinkHelpers[i];
                       if ((helper.m_UpdateCustomerDelegate != null) && helper.m_UpdateCustomerDelegate.Equals(handler))
                       {
                          this.m_aEventSinkHelpers.RemoveAt(i);
                          this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                          // Reached only when this sink was the sole remaining subscription of any
                          // kind.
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
        /// Same flow as add_Progress, filling the UpdateSupplier slot of a new sink.
        /// </summary>
        public void add_UpdateSupplier(__BSOSAFTCheckUp_UpdateSupplierEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }
               __BSOSAFTCheckUp_SinkHelper helper = new __BSOSAFTCheckUp_SinkHelper();
               int pdwCookie = 0;
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               helper.m_UpdateSupplierDelegate = handler;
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
        /// Removes the earliest sink whose UpdateSupplier delegate equals the handler.
        /// </summary>
        public void remove_UpdateSupplier(__BSOSAFTCheckUp_UpdateSupplierEventHandler handler)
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
                       __BSOSAFTCheckUp_SinkHelper helper = (__BSOSAFTCheckUp_SinkHelper) this.m_aEventSinkHelpers[i];
                       // A handler subscribed through another event's add method holds a different
                       // slot and is not matched here.
                       if ((helper.m_UpdateSupplierDelegate != null) && helper.m_UpdateSupplierDelegate.Equals(handler))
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

        /// <summary>
        /// Same flow as add_Progress, filling the UpdateCurrency slot.
        /// </summary>
        public void add_UpdateCurrency(__BSOSAFTCheckUp_UpdateCurrencyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }
               __BSOSAFTCheckUp_SinkHelper helper = new __BSOSAFTCheckUp_SinkHelper();
               int pdwCookie = 0;
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               helper.m_UpdateCurrencyDelegate = handler;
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
        /// Removes the earliest matching UpdateCurrency subscription and releases the connection
        /// point if it was the last sink.
        /// </summary>
        public void remove_UpdateCurrency(__BSOSAFTCheckUp_UpdateCurrencyEventHandler handler)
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
                       __BSOSAFTCheckUp_SinkHelper helper = (__BSOSAFTCheckUp_SinkHelper) this.m_aEventSinkHelpers[i];
                       if ((helper.m_UpdateCurrencyDelegate != null) && helper.m_UpdateCurrencyDelegate.Equals(handler))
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

        /// <summary>
        /// Same flow as add_Progress, filling the UpdateVATTax slot.
        /// </summary>
        public void add_UpdateVATTax(__BSOSAFTCheckUp_UpdateVATTaxEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }
               __BSOSAFTCheckUp_SinkHelper helper = new __BSOSAFTCheckUp_SinkHelper();
               int pdwCookie = 0;
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               helper.m_UpdateVATTaxDelegate = handler;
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
        /// Removes the earliest matching UpdateVATTax subscription.
        /// </summary>
        public void remove_UpdateVATTax(__BSOSAFTCheckUp_UpdateVATTaxEventHandler handler)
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
                       __BSOSAFTCheckUp_SinkHelper helper = (__BSOSAFTCheckUp_SinkHelper) this.m_aEventSinkHelpers[i];
                       if ((helper.m_UpdateVATTaxDelegate != null) && helper.m_UpdateVATTaxDelegate.Equals(handler))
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

        /// <summary>
        /// Same flow as add_Progress, filling the Cancel slot, whose handler receives a
        /// by-reference flag.
        /// </summary>
        public void add_Cancel(__BSOSAFTCheckUp_CancelEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
               Monitor.Enter(this, ref lockTaken);
               if (this.m_ConnectionPoint == null)
               {
                   this.Init();
               }
               __BSOSAFTCheckUp_SinkHelper helper = new __BSOSAFTCheckUp_SinkHelper();
               int pdwCookie = 0;
               this.m_ConnectionPoint.Advise(helper, out pdwCookie);
               helper.m_dwCookie = pdwCookie;
               helper.m_CancelDelegate = handler;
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
        /// Removes the earliest matching Cancel subscription; other event kinds' sinks are left
        /// advised.
        /// </summary>
        public void remove_Cancel(__BSOSAFTCheckUp_CancelEventHandler handler)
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
                       __BSOSAFTCheckUp_SinkHelper helper = (__BSOSAFTCheckUp_SinkHelper) this.m_aEventSinkHelpers[i];
                       if ((helper.m_CancelDelegate != null) && helper.m_CancelDelegate.Equals(handler))
                       {
                          this.m_aEventSinkHelpers.RemoveAt(i);
                          this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                          if (count <= 1)
                          {
                              Marshal.ReleaseComObject(this.m_ConnectionPoint);
                              this.m_ConnectionPoint = null;
                              // Nulling the list makes later remove calls return at the null check
                              // until an add recreates it.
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
        /// Stores only a weak reference; the connection point itself is not looked up until the
        /// first add.
        /// </summary>
        public __BSOSAFTCheckUp_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException at construction if the object does not
            // implement IConnectionPointContainer; false means the reference is not tracked
            // through resurrection.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) connectionPointContainer, false);
        }

        /// <summary>
        /// Runs the finalization logic directly and then stops the garbage collector from running
        /// it again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
