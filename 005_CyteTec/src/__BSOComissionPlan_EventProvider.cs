/*
 * Connects the COM source's ConfirmIDChange event to .NET handlers through its connection point.
 * The first add looks up the connection point on the container and creates a helper list. Each add
 * then advises a new sink helper that carries the handler, and keeps that helper with its cookie
 * in the list. Each remove finds the first helper holding an equal delegate and unadvises it. If
 * that helper was the last one, the connection point is released, so the next add starts over.
 * Both paths lock this instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Threading;

namespace CyteTec
{
    internal sealed partial class __BSOComissionPlan_EventProvider : __BSOComissionPlan_Event, System.IDisposable
    {
        public void add_ConfirmIDChange(__BSOComissionPlan_ConfirmIDChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The connection point is created on first subscription, and again after the last
                // handler is removed, because removal sets it back to null.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __BSOComissionPlan_SinkHelper __BSOComissionPlan_SinkHelper = new __BSOComissionPlan_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM source and returns a cookie, which is the
                // only key Unadvise accepts, so it is stored on the helper. Each call adds a new
                // helper, so adding the same handler twice gives two advised sinks.
                m_ConnectionPoint.Advise(__BSOComissionPlan_SinkHelper, out dwCookie);
                __BSOComissionPlan_SinkHelper.m_dwCookie = dwCookie;
                __BSOComissionPlan_SinkHelper.m_ConfirmIDChangeDelegate = handler;
                m_aEventSinkHelpers.Add(__BSOComissionPlan_SinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        public void remove_ConfirmIDChange(__BSOComissionPlan_ConfirmIDChangeEventHandler handler)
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
                            __BSOComissionPlan_SinkHelper __BSOComissionPlan_SinkHelper = (__BSOComissionPlan_SinkHelper)m_aEventSinkHelpers[index];
                            if (__BSOComissionPlan_SinkHelper.m_ConfirmIDChangeDelegate != null)
                            {
                                // Delegate equality compares target and method, so a separately
                                // built delegate for the same method on the same object still
                                // matches. Only the first match is removed.
                                if (__BSOComissionPlan_SinkHelper.m_ConfirmIDChangeDelegate.Equals(handler))
                                {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(__BSOComissionPlan_SinkHelper.m_dwCookie);
                                    // count was read before RemoveAt, so a value of 1 means the
                                    // list is now empty. For example, with two helpers, removing
                                    // one keeps the connection point and removing the second
                                    // releases it.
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
				213,
				150,
				6,
				255,
				195,
				189,
				252,
				76,
				145,
				7,
				205,
				192,
				115,
				100,
				26,
				178
			});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = (IConnectionPoint)ppCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __BSOComissionPlan_EventProvider(object container)
        {
            // The container is held weakly, without resurrection tracking, so this provider does
            // not keep the COM object alive. Init casts its Target, which becomes null once the
            // container has been collected.
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)container, false);
        }
        
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
        
        private System.WeakReference m_wkConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
    }
}
