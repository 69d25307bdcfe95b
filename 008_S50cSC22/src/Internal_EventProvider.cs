/*
 * Connects COM connection-point events to .NET delegates for five source interfaces, using one
 * provider class per interface. Each provider keeps a weak reference to the source object. On the
 * first handler added, it looks up the connection point by interface ID. For every handler added,
 * it then advises a new sink and keeps that sink and its cookie in a list. Removing a handler
 * unadvises the first sink whose delegate equals it; removing the last sink releases the
 * connection point and clears the list, so the next add connects again. Add and remove calls on
 * one provider are serialized by locking on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace S50cSC22
{
	internal sealed partial class __BSOSCEngine_EventProvider : __BSOSCEngine_Event, System.IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the source object alive; Init reads Target and needs
		/// the container still reachable whenever a connect happens.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink per added handler, in the order added. It is null before the first add
		/// and after the last remove, and the remove methods treat null as nothing subscribed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; the add methods test it to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only from an add method, under the lock, while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// These 16 bytes are the interface ID handed to FindConnectionPoint; any change asks
			// the source for a different interface.
			System.Guid IID_IBSOSCEngine = new System.Guid(new byte[] {67, 201, 90, 66, 146, 249, 196, 77, 136, 239, 66, 53, 35, 235, 22, 110});
			(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target))).FindConnectionPoint(ref IID_IBSOSCEngine, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// A fresh list per connect keeps sinks from an earlier, released connection out of the
			// new one.
			m_aEventSinkHelpers = (ArrayList)new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every call makes its own sink and cookie, even for a handler already added: adding the
		/// same handler twice gives two sinks, two calls per event, and needs two removes.
		/// </summary>
		public void add_Progress(__BSOSCEngine_ProgressEventHandler value)
		{
			__BSOSCEngine_SinkHelper EventSink_Temp;
			int Cookie_Temp;

			// Locking on the instance keeps the lazy Init and the list changes from interleaving
			// with another thread's add or remove.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				EventSink_Temp = (__BSOSCEngine_SinkHelper)new __BSOSCEngine_SinkHelper();
				Cookie_Temp = 0;
				// The cookie returned here is what Unadvise needs later. If Advise throws, the
				// sink never reaches the list and the finally block still releases the lock.
				m_ConnectionPoint.Advise(EventSink_Temp, out Cookie_Temp);
				EventSink_Temp.m_dwCookie = (int)Cookie_Temp;
				// The sink is new, so its delegate starts null and Combine(null, value) yields
				// just value; each sink therefore carries exactly one handler, which the Equals
				// test in remove relies on.
				EventSink_Temp.m_ProgressDelegate = (__BSOSCEngine_ProgressEventHandler)System.Delegate.Combine(EventSink_Temp.m_ProgressDelegate, value);
				m_aEventSinkHelpers.Add(EventSink_Temp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches for the first sink whose delegate equals value; an unknown handler, or a call
		/// with nothing subscribed, changes nothing.
		/// </summary>
		public void remove_Progress(__BSOSCEngine_ProgressEventHandler value)
		{
			__BSOSCEngine_SinkHelper m_EventSink;
			int COUNT;
			int I;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// COUNT is read before RemoveAt, so COUNT == 1 below means the list has just
					// become empty. Example: with two sinks, the first remove sees 2 and stays
					// connected; the second sees 1 and releases.
					COUNT = m_aEventSinkHelpers.Count;
					
					for (I = 0; I < COUNT; I++)
					{
						m_EventSink = (__BSOSCEngine_SinkHelper)m_aEventSinkHelpers[I];
						if (m_EventSink.m_ProgressDelegate != null && m_EventSink.m_ProgressDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(I);
							// Ends only this sink's registration, using the cookie saved by
							// add_Progress.
							m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
							if (COUNT == 1)
							{
								// Releasing and nulling both fields returns the provider to its
								// unconnected state, so the next add runs Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stopping at the first match makes one remove undo exactly one add;
							// continuing would also read indices already shifted by RemoveAt.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when objInterface is not a connection point
		/// container; no connection is made until the first add.
		/// </summary>
		public __BSOSCEngine_EventProvider(object objInterface)
		{
			m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInterface), false);
		}

		/// <summary>
		/// Invoking Finalize through reflection dispatches to this type's override if it has one.
		/// SuppressFinalize then stops the garbage collector from running it again.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __BSOSCCustomer_EventProvider : __BSOSCCustomer_Event, System.IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Both events of this provider share this one list and one connection point, and a sink
		/// made for one event leaves the other event's delegate null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Same lookup as the engine provider, with this interface's own 16-byte ID.
			System.Guid IID_IBSOSCCustomer = new System.Guid(new byte[] {139, 107, 76, 57, 249, 95, 23, 64, 172, 252, 250, 103, 198, 69, 197, 183});
			(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target))).FindConnectionPoint(ref IID_IBSOSCCustomer, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			m_aEventSinkHelpers = (ArrayList)new System.Collections.ArrayList();
		}

		/// <summary>
		/// Fills only the ledger-balance delegate of its new sink; whichever of the two events is
		/// added first triggers Init.
		/// </summary>
		public void add_LedgerAcountBalanceReceived(__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler value)
		{
			__BSOSCCustomer_SinkHelper EventSink_Temp;
			int Cookie_Temp;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				EventSink_Temp = (__BSOSCCustomer_SinkHelper)new __BSOSCCustomer_SinkHelper();
				Cookie_Temp = 0;
				m_ConnectionPoint.Advise(EventSink_Temp, out Cookie_Temp);
				EventSink_Temp.m_dwCookie = (int)Cookie_Temp;
				EventSink_Temp.m_LedgerAcountBalanceReceivedDelegate = (__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler)System.Delegate.Combine(EventSink_Temp.m_LedgerAcountBalanceReceivedDelegate, value);
				m_aEventSinkHelpers.Add(EventSink_Temp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_LedgerAcountBalanceReceived(__BSOSCCustomer_LedgerAcountBalanceReceivedEventHandler value)
		{
			__BSOSCCustomer_SinkHelper m_EventSink;
			int COUNT;
			int I;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					COUNT = m_aEventSinkHelpers.Count;
					
					for (I = 0; I < COUNT; I++)
					{
						m_EventSink = (__BSOSCCustomer_SinkHelper)m_aEventSinkHelpers[I];
						// The null test skips sinks added through add_PointBalanceReceived, whose
						// ledger delegate was never set, so removing one event's handler cannot
						// remove the other's sink.
						if (m_EventSink.m_LedgerAcountBalanceReceivedDelegate != null && m_EventSink.m_LedgerAcountBalanceReceivedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
							// COUNT includes sinks of both events. Example: with one ledger sink
							// and one point sink, removing the ledger handler sees COUNT 2 and
							// keeps the connection for the point sink.
							if (COUNT == 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Shares the lock, Init and sink list with the ledger-balance event, so each sink it
		/// creates also counts toward the release check of remove_LedgerAcountBalanceReceived.
		/// </summary>
		public void add_PointBalanceReceived(__BSOSCCustomer_PointBalanceReceivedEventHandler value)
		{
			__BSOSCCustomer_SinkHelper EventSink_Temp;
			int Cookie_Temp;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				EventSink_Temp = (__BSOSCCustomer_SinkHelper)new __BSOSCCustomer_SinkHelper();
				Cookie_Temp = 0;
				m_ConnectionPoint.Advise(EventSink_Temp, out Cookie_Temp);
				EventSink_Temp.m_dwCookie = (int)Cookie_Temp;
				EventSink_Temp.m_PointBalanceReceivedDelegate = (__BSOSCCustomer_PointBalanceReceivedEventHandler)System.Delegate.Combine(EventSink_Temp.m_PointBalanceReceivedDelegate, value);
				m_aEventSinkHelpers.Add(EventSink_Temp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_PointBalanceReceived(__BSOSCCustomer_PointBalanceReceivedEventHandler value)
		{
			__BSOSCCustomer_SinkHelper m_EventSink;
			int COUNT;
			int I;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					COUNT = m_aEventSinkHelpers.Count;
					
					for (I = 0; I < COUNT; I++)
					{
						m_EventSink = (__BSOSCCustomer_SinkHelper)m_aEventSinkHelpers[I];
						// Sinks from the ledger-balance event have this delegate null and are
						// passed over.
						if (m_EventSink.m_PointBalanceReceivedDelegate != null && m_EventSink.m_PointBalanceReceivedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
							// Releases only after the last sink of either event is gone, since
							// COUNT spans both.
							if (COUNT == 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only records the container; connecting waits for the first add of either event.
		/// </summary>
		public __BSOSCCustomer_EventProvider(object objInterface)
		{
			m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInterface), false);
		}

		/// <summary>
		/// Runs any Finalize override through reflection, then suppresses the collector's own call.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __BSOSCItem_EventProvider : __BSOSCItem_Event, System.IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The interface ID for the item events, as 16 bytes passed to FindConnectionPoint.
			System.Guid IID_IBSOSCItem = new System.Guid(new byte[] {16, 53, 198, 47, 61, 43, 230, 68, 147, 208, 209, 195, 172, 204, 19, 235});
			(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target))).FindConnectionPoint(ref IID_IBSOSCItem, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			m_aEventSinkHelpers = (ArrayList)new System.Collections.ArrayList();
		}

		/// <summary>
		/// Same pattern as the other add methods: lazy Init, then a new sink, advised, holding one
		/// handler and its cookie.
		/// </summary>
		public void add_ItemReceived(__BSOSCItem_ItemReceivedEventHandler value)
		{
			__BSOSCItem_SinkHelper EventSink_Temp;
			int Cookie_Temp;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				EventSink_Temp = (__BSOSCItem_SinkHelper)new __BSOSCItem_SinkHelper();
				Cookie_Temp = 0;
				m_ConnectionPoint.Advise(EventSink_Temp, out Cookie_Temp);
				EventSink_Temp.m_dwCookie = (int)Cookie_Temp;
				EventSink_Temp.m_ItemReceivedDelegate = (__BSOSCItem_ItemReceivedEventHandler)System.Delegate.Combine(EventSink_Temp.m_ItemReceivedDelegate, value);
				m_aEventSinkHelpers.Add(EventSink_Temp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_ItemReceived(__BSOSCItem_ItemReceivedEventHandler value)
		{
			__BSOSCItem_SinkHelper m_EventSink;
			int COUNT;
			int I;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					COUNT = m_aEventSinkHelpers.Count;
					
					for (I = 0; I < COUNT; I++)
					{
						m_EventSink = (__BSOSCItem_SinkHelper)m_aEventSinkHelpers[I];
						// Delegate Equals matches a handler with the same target and method, so a
						// handler built again from the same method and object still removes the
						// earlier sink.
						if (m_EventSink.m_ItemReceivedDelegate != null && m_EventSink.m_ItemReceivedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
							// COUNT was taken before RemoveAt; a value of 1 means this was the
							// last sink and the connection point is released.
							if (COUNT == 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Throws on the cast when objInterface is not a connection point container.
		/// </summary>
		public __BSOSCItem_EventProvider(object objInterface)
		{
			m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInterface), false);
		}

		/// <summary>
		/// Runs any Finalize override through reflection and then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __BSOSCItemTrans_EventProvider : __BSOSCItemTrans_Event, System.IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Interface ID for the task-progress events, looked up on first connect.
			System.Guid IID_IBSOSCItemTrans = new System.Guid(new byte[] {34, 230, 130, 162, 100, 130, 248, 64, 130, 167, 150, 95, 0, 172, 128, 62});
			(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target))).FindConnectionPoint(ref IID_IBSOSCItemTrans, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			m_aEventSinkHelpers = (ArrayList)new System.Collections.ArrayList();
		}

		/// <summary>
		/// Adding the same handler repeatedly creates one advised sink per call.
		/// </summary>
		public void add_TaskProgress(__BSOSCItemTrans_TaskProgressEventHandler value)
		{
			__BSOSCItemTrans_SinkHelper EventSink_Temp;
			int Cookie_Temp;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				EventSink_Temp = (__BSOSCItemTrans_SinkHelper)new __BSOSCItemTrans_SinkHelper();
				Cookie_Temp = 0;
				m_ConnectionPoint.Advise(EventSink_Temp, out Cookie_Temp);
				EventSink_Temp.m_dwCookie = (int)Cookie_Temp;
				EventSink_Temp.m_TaskProgressDelegate = (__BSOSCItemTrans_TaskProgressEventHandler)System.Delegate.Combine(EventSink_Temp.m_TaskProgressDelegate, value);
				m_aEventSinkHelpers.Add(EventSink_Temp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_TaskProgress(__BSOSCItemTrans_TaskProgressEventHandler value)
		{
			__BSOSCItemTrans_SinkHelper m_EventSink;
			int COUNT;
			int I;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					COUNT = m_aEventSinkHelpers.Count;
					
					for (I = 0; I < COUNT; I++)
					{
						m_EventSink = (__BSOSCItemTrans_SinkHelper)m_aEventSinkHelpers[I];
						// The null check guards Equals, and only the first matching sink is
						// removed.
						if (m_EventSink.m_TaskProgressDelegate != null && m_EventSink.m_TaskProgressDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
							// Reaching here with COUNT 1 empties the provider and drops the
							// connection point until the next add.
							if (COUNT == 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Keeps only a weak reference, so the source object can be collected independently.
		/// </summary>
		public __BSOSCItemTrans_EventProvider(object objInterface)
		{
			m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInterface), false);
		}

		/// <summary>
		/// Reflection call to Finalize, then SuppressFinalize so it does not run twice.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __BSOSCLedgerAccount_EventProvider : __BSOSCLedgerAccount_Event, System.IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Interface ID for the ledger-account events, used by FindConnectionPoint.
			System.Guid IID_IBSOSCLedgerAccount = new System.Guid(new byte[] {120, 51, 19, 254, 33, 27, 17, 77, 135, 46, 191, 67, 27, 220, 236, 177});
			(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target))).FindConnectionPoint(ref IID_IBSOSCLedgerAccount, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			m_aEventSinkHelpers = (ArrayList)new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises a new sink whose only handler is value, and keeps its cookie for the
		/// matching remove.
		/// </summary>
		public void add_LedgerAcountBalanceReceived(__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler value)
		{
			__BSOSCLedgerAccount_SinkHelper EventSink_Temp;
			int Cookie_Temp;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				EventSink_Temp = (__BSOSCLedgerAccount_SinkHelper)new __BSOSCLedgerAccount_SinkHelper();
				Cookie_Temp = 0;
				m_ConnectionPoint.Advise(EventSink_Temp, out Cookie_Temp);
				EventSink_Temp.m_dwCookie = (int)Cookie_Temp;
				EventSink_Temp.m_LedgerAcountBalanceReceivedDelegate = (__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler)System.Delegate.Combine(EventSink_Temp.m_LedgerAcountBalanceReceivedDelegate, value);
				m_aEventSinkHelpers.Add(EventSink_Temp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_LedgerAcountBalanceReceived(__BSOSCLedgerAccount_LedgerAcountBalanceReceivedEventHandler value)
		{
			__BSOSCLedgerAccount_SinkHelper m_EventSink;
			int COUNT;
			int I;

			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					COUNT = m_aEventSinkHelpers.Count;
					
					for (I = 0; I < COUNT; I++)
					{
						m_EventSink = (__BSOSCLedgerAccount_SinkHelper)m_aEventSinkHelpers[I];
						// Removing a handler that was never added leaves the list and connection
						// unchanged.
						if (m_EventSink.m_LedgerAcountBalanceReceivedDelegate != null && m_EventSink.m_LedgerAcountBalanceReceivedDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(m_EventSink.m_dwCookie);
							// COUNT precedes RemoveAt, so 1 here means the list is now empty and
							// the connection point is released.
							if (COUNT == 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Casting fails here if objInterface is not a connection point container.
		/// </summary>
		public __BSOSCLedgerAccount_EventProvider(object objInterface)
		{
			m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objInterface), false);
		}

		/// <summary>
		/// Invokes Finalize through reflection, then tells the collector not to finalize this
		/// instance.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
