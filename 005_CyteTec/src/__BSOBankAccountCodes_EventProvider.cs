/*
 * Connects .NET delegates for three COM events to the object passed to the constructor. The first
 * subscription looks up the container's connection point. Each delegate then gets its own advised
 * sink helper, which is kept in a list with its cookie. Unsubscribing finds the first helper
 * holding an equal delegate and unadvises it by cookie. When the last helper goes, the connection
 * point is released and the list dropped, so a later subscription starts over. Every add and
 * remove method locks on the instance, so they never run over each other's state.
 */
namespace CyteTec
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __BSOBankAccountCodes_EventProvider : __BSOBankAccountCodes_Event, IDisposable
    {
        // Fields
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Cached connection point for the event interface. It is set together with the helper list
        /// in Init and cleared together with it in a remove, so a null here also means no list
        /// exists.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Held weakly so this provider does not by itself keep the COM container alive. Init reads
        /// it back through Target.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        // Methods
        public __BSOBankAccountCodes_EventProvider(object RHS)
        {
            // A non-null argument that does not implement IConnectionPointContainer throws
            // InvalidCastException here, at construction rather than at the first subscription.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)RHS);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_ScriptError(__BSOBankAccountCodes_ScriptErrorEventHandler value)
        {
            // This null check covers both the very first subscription and the first one after the
            // last remove cleared the state.
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            // Every add makes a new helper with its own cookie, so adding the same delegate twice
            // advises two sinks and needs two removes.
            __BSOBankAccountCodes_SinkHelper otherSinkHelper = new __BSOBankAccountCodes_SinkHelper();
            int dwCookie = 0;
            // If Advise throws, the helper never reaches the list, so nothing is left for a remove
            // to find.
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_ScriptErrorDelegate = value;
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_UpdateCheckDigits(__BSOBankAccountCodes_UpdateCheckDigitsEventHandler value)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            __BSOBankAccountCodes_SinkHelper otherSinkHelper = new __BSOBankAccountCodes_SinkHelper();
            int dwCookie = 0;
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_UpdateCheckDigitsDelegate = value;
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_UpdateIBANNumber(__BSOBankAccountCodes_UpdateIBANNumberEventHandler value)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            __BSOBankAccountCodes_SinkHelper otherSinkHelper = new __BSOBankAccountCodes_SinkHelper();
            int dwCookie = 0;
            this.m_ConnectionPoint.Advise(otherSinkHelper, out dwCookie);
            otherSinkHelper.m_dwCookie = dwCookie;
            otherSinkHelper.m_UpdateIBANNumberDelegate = value;
            this.m_aEventSinkHelpers.Add(otherSinkHelper);
        }

        /// <summary>
        /// Needs the weakly held container to still be alive, since Target returns null once it has
        /// been collected.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface ID of the event source interface. FindConnectionPoint looks the connection
            // point up by this value.
            Guid eventsGuid = new Guid(new byte[] { 
                0xfb, 0xb2, 0x42, 0xc2, 0xeb, 0x30, 170, 0x45, 0x83, 0xbc, 0xb2, 0xff, 0xe7, 200, 0x63, 0x24
             });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // A fresh list pairs with the new connection point; helpers from before an earlier
            // release were all unadvised before it was dropped.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_ScriptError(__BSOBankAccountCodes_ScriptErrorEventHandler value)
        {
            // With no list (before any add, or after the last remove) the call does nothing.
            if (this.m_aEventSinkHelpers != null)
            {
                // count is read before RemoveAt, so count <= 1 later means the list held one
                // helper and is now empty. With two helpers, count is 2 and the connection point
                // is kept.
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __BSOBankAccountCodes_SinkHelper sinkHelper = (__BSOBankAccountCodes_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so a separately built
                        // delegate for the same method still matches. Only the first match is
                        // removed.
                        if ((sinkHelper.m_ScriptErrorDelegate != null) && sinkHelper.m_ScriptErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing the wrapper and nulling both fields makes the next add
                                // run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index++;
                        if (index >= count)
                        {
                            // Scanning to the end without a match leaves the list and connection
                            // unchanged.
                            break;
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_UpdateCheckDigits(__BSOBankAccountCodes_UpdateCheckDigitsEventHandler value)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __BSOBankAccountCodes_SinkHelper sinkHelper = (__BSOBankAccountCodes_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_UpdateCheckDigitsDelegate != null) && sinkHelper.m_UpdateCheckDigitsDelegate.Equals(value))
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

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_UpdateIBANNumber(__BSOBankAccountCodes_UpdateIBANNumberEventHandler value)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    while (true)
                    {
                        __BSOBankAccountCodes_SinkHelper sinkHelper = (__BSOBankAccountCodes_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_UpdateIBANNumberDelegate != null) && sinkHelper.m_UpdateIBANNumberDelegate.Equals(value))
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
            // Runs the finalizer's cleanup directly, then tells the GC not to run it a second
            // time.
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
