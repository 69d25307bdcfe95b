/*
 * Connects .NET delegates to the events of a COM object through the standard connection-point
 * protocol. The constructor keeps only a weak reference to the object's IConnectionPointContainer,
 * and the first add_ call of any kind runs Init, which looks up the connection point for one fixed
 * event interface and creates the list of sink helpers. Every add_ method advises a new sink
 * helper that carries one delegate plus the cookie Advise returned, and every remove_ method
 * unadvises the first helper holding an equal delegate of its kind. When the last helper goes, the
 * connection point is released and both fields return to null, so the next add_ starts over with
 * Init. All add_ and remove_ methods run under a Monitor lock taken on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace CyteTec
{

	internal sealed partial class __BSOSecuritiesTransaction_EventProvider : CyteTec.__BSOSecuritiesTransaction_Event, System.IDisposable
	{
		/// <summary>
		/// Weak, so this provider does not keep the COM object's wrapper alive. Init reads Target
		/// each time it runs; once the wrapper has been collected Target is null, the cast yields
		/// null and the FindConnectionPoint call in Init throws.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_ call, of every event kind, in subscription
		/// order. It is null before the first add_ and again after the last helper is removed, and
		/// each remove_ method treats null as nothing subscribed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means either not yet set up or fully torn down; the add_ methods test this field,
		/// not the list, to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only from the add_ methods, with the lock held and m_ConnectionPoint null. It
		/// resolves the connection point for the event interface and then replaces
		/// m_aEventSinkHelpers with a new, empty list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;
			// Interface ID of the outgoing event interface to connect to, built from fixed bytes;
			// FindConnectionPoint takes it by ref.
			System.Guid tmpRefParam12 = new System.Guid(new byte[]{(byte) 178, (byte) 151, (byte) 193, (byte) 88, (byte) 202, (byte) 219, (byte) 50, (byte) 64, (byte) 137, (byte) 188, (byte) 231, (byte) 118, (byte) 68, (byte) 237, (byte) 221, (byte) 82});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpRefParam12, out tmp_ConnectionPoint);
			// Assigned only after FindConnectionPoint returns, so if the lookup throws the field
			// stays null and the next add_ simply tries Init again.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp_ConnectionPoint;
			// Created after the lookup, so a lookup that throws leaves the list null as well, and
			// remove_ calls stay no-ops.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Subscribes one delegate by giving it its own sink helper and its own Advise cookie.
		/// Adding the same delegate twice therefore makes two COM connections, and two
		/// remove_NewMenuItems calls are needed to undo them.
		/// </summary>
		public void add_NewMenuItems(CyteTec.__BSOSecuritiesTransaction_NewMenuItemsEventHandler NewMenuItemsDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			// Stays zero until Advise fills it; it is copied into the helper only after Advise has
			// returned.
			int dwCookie = 0;
			try
			{
				// The same lock object is used by every add_ and remove_ method here, so Init,
				// Advise, Unadvise and list changes from different threads never interleave. The
				// finally block releases it whether the body succeeds or throws.
				Monitor.Enter(this);
				// Lazy setup: the connection point is looked up on the first subscription, and
				// looked up again after the last unsubscription has released it.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				// Registers the helper as a sink with the COM source. If Advise throws, the helper
				// never reaches the list, so no cookie is left behind to unadvise.
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				// Kept so remove_NewMenuItems can later pass exactly this connection's cookie to
				// Unadvise.
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				// Only this one delegate field is set on the new helper; the remove_ methods pick
				// helpers by checking whether their own field is non-null and equal.
				tmpEventSinkHelper.m_NewMenuItemsDelegate = NewMenuItemsDelegate;
				// The helper is added only after its cookie and delegate are both set, so a
				// remove_ call, which waits on the same lock, never sees a half-filled helper.
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Undoes one add_NewMenuItems. It scans the helpers from index 0 and stops at the first
		/// whose NewMenuItems delegate equals the argument, so with duplicates the earliest
		/// subscription goes first. A delegate that was never added, or a call made before any
		/// add_, changes nothing.
		/// </summary>
		public void remove_NewMenuItems(CyteTec.__BSOSecuritiesTransaction_NewMenuItemsEventHandler NewMenuItemsDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				// Null before the first add_ or after the last helper was released; in that case
				// there is nothing to remove and the method just returns.
				if ((m_aEventSinkHelpers != null))
				{
					// Taken before anything is removed; below it decides whether this removal
					// empties the list of helpers of all kinds.
					aCount = m_aEventSinkHelpers.Count;
					{
						// Both temporaries keep their default of null and serve only to reset the
						// fields when the last helper is removed.
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						// Last index to visit. With zero helpers it is -1, so the loop body never
						// runs.
						var tmpForEndVar14 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar14; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							// Helpers created by the other add_ methods leave this field null and
							// are skipped here.
							if (!(tmpEventSinkHelper.m_NewMenuItemsDelegate == null))
							{
								// Delegate.Equals matches delegates with the same target and
								// method, and multicast delegates with equal invocation lists, so
								// a new delegate instance built from the same method still finds
								// the helper.
								if (tmpEventSinkHelper.m_NewMenuItemsDelegate.Equals(NewMenuItemsDelegate))
								{
									// Removing shifts later entries down one place, which does not
									// disturb the scan because the loop breaks right after this
									// match.
									m_aEventSinkHelpers.RemoveAt(I);
									// Closes only this helper's connection, identified by the
									// cookie recorded at add time.
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									// Example: with one helper, aCount is 1 and the list is now
									// empty, so the connection point is released; with three
									// helpers, aCount is 3 and the connection point stays open for
									// the remaining two.
									if (aCount == 1) // last sink
									 {
										// Releases the runtime wrapper's reference to the
										// connection point before the field is cleared.
										Marshal.ReleaseComObject(m_ConnectionPoint);
										// Back to null, so the next add_ of any kind runs Init
										// again.
										m_ConnectionPoint = tmp_ConnectionPoint;
										// Null list makes every later remove_ call return at its
										// null check until some add_ runs Init.
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									// Only one helper is removed per call.
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same steps as add_NewMenuItems but stores the handler in
		/// m_PropertyChangedDelegate. All add_ methods share one list and one connection point, so
		/// helpers of every event kind sit side by side in subscription order.
		/// </summary>
		public void add_PropertyChanged(CyteTec.__BSOSecuritiesTransaction_PropertyChangedEventHandler PropertyChangedDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				// True on the first subscription of any event kind, not only on the first
				// PropertyChanged subscription.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				// Each subscription gets a distinct cookie from the source, even when the same
				// handler is added twice.
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_PropertyChangedDelegate = PropertyChangedDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only helpers whose m_PropertyChangedDelegate is set. Removing the last
		/// PropertyChanged handler while helpers for other events remain keeps the connection point
		/// open, because aCount counts helpers of every kind.
		/// </summary>
		public void remove_PropertyChanged(CyteTec.__BSOSecuritiesTransaction_PropertyChangedEventHandler PropertyChangedDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar15 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar15; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_PropertyChangedDelegate == null))
							{
								if (tmpEventSinkHelper.m_PropertyChangedDelegate.Equals(PropertyChangedDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									// Example: one PropertyChanged helper and one FunctionExecuted
									// helper give aCount 2, so removing the PropertyChanged one
									// leaves the connection point in place.
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each call makes one Advise call on the COM source while the lock is held, so other add_
		/// and remove_ calls on this provider wait until Advise returns.
		/// </summary>
		public void add_PartyMessageNotification(CyteTec.__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler PartyMessageNotificationDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				// The helper keeps this delegate, and the list keeps the helper, so neither can be
				// collected while the connection is advised.
				tmpEventSinkHelper.m_PartyMessageNotificationDelegate = PartyMessageNotificationDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns without effect if no PartyMessageNotification helper holds an equal delegate;
		/// helpers of other kinds are read and passed over.
		/// </summary>
		public void remove_PartyMessageNotification(CyteTec.__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler PartyMessageNotificationDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar16 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar16; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_PartyMessageNotificationDelegate == null))
							{
								if (tmpEventSinkHelper.m_PartyMessageNotificationDelegate.Equals(PartyMessageNotificationDelegate))
								{
									// Removed from the list before Unadvise, so if Unadvise throws
									// the helper is already gone from m_aEventSinkHelpers.
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The helper goes into the list only after Advise succeeds, so the list never holds a
		/// helper that lacks a cookie.
		/// </summary>
		public void add_TransactionInitialized(CyteTec.__BSOSecuritiesTransaction_TransactionInitializedEventHandler TransactionInitializedDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TransactionInitializedDelegate = TransactionInitializedDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After the connection point has been released, m_aEventSinkHelpers is null, so calling
		/// again with the same delegate finds nothing and never touches the released connection
		/// point.
		/// </summary>
		public void remove_TransactionInitialized(CyteTec.__BSOSecuritiesTransaction_TransactionInitializedEventHandler TransactionInitializedDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar17 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar17; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_TransactionInitializedDelegate == null))
							{
								if (tmpEventSinkHelper.m_TransactionInitializedDelegate.Equals(TransactionInitializedDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									// Equal to 1 only when this TransactionInitialized helper was
									// the sole subscription of any kind.
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If Init throws, for example because the weak reference's Target is null, the exception
		/// leaves this method after the finally has released the lock, and no helper is created.
		/// </summary>
		public void add_TransactionFinished(CyteTec.__BSOSecuritiesTransaction_TransactionFinishedEventHandler TransactionFinishedDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_TransactionFinishedDelegate = TransactionFinishedDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise runs while the lock is still held, so no add_ call can re-create the connection
		/// point between the unadvise and the teardown below.
		/// </summary>
		public void remove_TransactionFinished(CyteTec.__BSOSecuritiesTransaction_TransactionFinishedEventHandler TransactionFinishedDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar18 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar18; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_TransactionFinishedDelegate == null))
							{
								if (tmpEventSinkHelper.m_TransactionFinishedDelegate.Equals(TransactionFinishedDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									// The teardown below runs only for the helper that emptied the
									// list.
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advise registers the helper for the whole event interface found by Init, even though
		/// only the ValidateSalesmanPassword delegate field is filled in here.
		/// </summary>
		public void add_ValidateSalesmanPassword(CyteTec.__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler ValidateSalesmanPasswordDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_ValidateSalesmanPasswordDelegate = ValidateSalesmanPasswordDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The null check on the stored field comes before Equals, so a null argument never matches
		/// any helper, and helpers of other kinds are never examined with Equals.
		/// </summary>
		public void remove_ValidateSalesmanPassword(CyteTec.__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler ValidateSalesmanPasswordDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar19 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar19; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_ValidateSalesmanPasswordDelegate == null))
							{
								if (tmpEventSinkHelper.m_ValidateSalesmanPasswordDelegate.Equals(ValidateSalesmanPasswordDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null m_ConnectionPoint here can also follow a full teardown by any remove_ method;
		/// Init then runs again against the same weakly held container.
		/// </summary>
		public void add_RequestTenderLineItems(CyteTec.__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler RequestTenderLineItemsDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestTenderLineItemsDelegate = RequestTenderLineItemsDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_RequestTenderLineItems(CyteTec.__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler RequestTenderLineItemsDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar20 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar20; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestTenderLineItemsDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestTenderLineItemsDelegate.Equals(RequestTenderLineItemsDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Holding the lock across the null check, Init, Advise and Add means two concurrent first
		/// subscriptions cannot both see a null connection point and run Init twice.
		/// </summary>
		public void add_RequestCashChange(CyteTec.__BSOSecuritiesTransaction_RequestCashChangeEventHandler RequestCashChangeDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestCashChangeDelegate = RequestCashChangeDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// aCount is read once before the scan; the release branch relies on its value being 1,
		/// meaning this helper was the only subscription left.
		/// </summary>
		public void remove_RequestCashChange(CyteTec.__BSOSecuritiesTransaction_RequestCashChangeEventHandler RequestCashChangeDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar21 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar21; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestCashChangeDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestCashChangeDelegate.Equals(RequestCashChangeDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribing one delegate to this event and to another event adds two helpers, one per
		/// event field, each with its own cookie.
		/// </summary>
		public void add_RequestPrintConfirmation(CyteTec.__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmationDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestPrintConfirmationDelegate = RequestPrintConfirmationDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only the first equal RequestPrintConfirmation helper is unadvised; later duplicates stay
		/// connected until further calls remove them one at a time.
		/// </summary>
		public void remove_RequestPrintConfirmation(CyteTec.__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmationDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar22 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar22; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestPrintConfirmationDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestPrintConfirmationDelegate.Equals(RequestPrintConfirmationDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The constructor never contacts the connection points, so this lazy Init, or the one in
		/// another add_ method, is what first opens the connection.
		/// </summary>
		public void add_RequestDeleteConfirmation(CyteTec.__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler RequestDeleteConfirmationDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestDeleteConfirmationDelegate = RequestDeleteConfirmationDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When this removal empties the list, later remove_ calls of any kind return at the
		/// null-list check until an add_ runs Init again.
		/// </summary>
		public void remove_RequestDeleteConfirmation(CyteTec.__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler RequestDeleteConfirmationDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar23 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar23; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestDeleteConfirmationDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestDeleteConfirmationDelegate.Equals(RequestDeleteConfirmationDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A fresh helper is created even if an equal delegate is already subscribed; no duplicate
		/// check is made.
		/// </summary>
		public void add_RequestMandatoryExtraFields(CyteTec.__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFieldsDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestMandatoryExtraFieldsDelegate = RequestMandatoryExtraFieldsDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The break after a match means the loop never reads an index past the entry it removed.
		/// </summary>
		public void remove_RequestMandatoryExtraFields(CyteTec.__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFieldsDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar24 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar24; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestMandatoryExtraFieldsDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestMandatoryExtraFieldsDelegate.Equals(RequestMandatoryExtraFieldsDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Takes the same lock as every other subscription method, so RequestVoidMotive
		/// subscriptions are ordered with all other event kinds in one shared list.
		/// </summary>
		public void add_RequestVoidMotive(CyteTec.__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler RequestVoidMotiveDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestVoidMotiveDelegate = RequestVoidMotiveDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans helpers of all kinds but acts only on the first whose RequestVoidMotive delegate
		/// is non-null and equal to the argument.
		/// </summary>
		public void remove_RequestVoidMotive(CyteTec.__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler RequestVoidMotiveDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar25 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar25; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestVoidMotiveDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestVoidMotiveDelegate.Equals(RequestVoidMotiveDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									// aCount counts helpers of every event kind, not just
									// RequestVoidMotive ones.
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscriptions made after a teardown get a newly looked-up connection point, and Init
		/// starts them with a new list.
		/// </summary>
		public void add_FunctionExecuted(CyteTec.__BSOSecuritiesTransaction_FunctionExecutedEventHandler FunctionExecutedDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_FunctionExecutedDelegate = FunctionExecutedDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A remove for a handler that was added to a different event field does not match here,
		/// because only m_FunctionExecutedDelegate is compared.
		/// </summary>
		public void remove_FunctionExecuted(CyteTec.__BSOSecuritiesTransaction_FunctionExecutedEventHandler FunctionExecutedDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar26 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar26; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_FunctionExecutedDelegate == null))
							{
								if (tmpEventSinkHelper.m_FunctionExecutedDelegate.Equals(FunctionExecutedDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cookie stored on the helper is the only link between this subscription and its COM
		/// connection; remove_RequestPartyID passes it back to Unadvise.
		/// </summary>
		public void add_RequestPartyID(CyteTec.__BSOSecuritiesTransaction_RequestPartyIDEventHandler RequestPartyIDDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_RequestPartyIDDelegate = RequestPartyIDDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// With duplicates, repeated calls remove them in the order they were added, because each
		/// scan starts again at index 0.
		/// </summary>
		public void remove_RequestPartyID(CyteTec.__BSOSecuritiesTransaction_RequestPartyIDEventHandler RequestPartyIDDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar27 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar27; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_RequestPartyIDDelegate == null))
							{
								if (tmpEventSinkHelper.m_RequestPartyIDDelegate.Equals(RequestPartyIDDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									// Release happens only when the list has just become empty;
									// otherwise the connection point remains for the other
									// helpers.
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Like the other add_ methods, it assumes Init leaves a usable connection point before
		/// Advise is called on it.
		/// </summary>
		public void add_ShowDialogMessage(CyteTec.__BSOSecuritiesTransaction_ShowDialogMessageEventHandler ShowDialogMessageDelegate)
		{
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			int dwCookie = 0;
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				tmpEventSinkHelper = new CyteTec.__BSOSecuritiesTransaction_SinkHelper();
				m_ConnectionPoint.Advise(tmpEventSinkHelper, out dwCookie);
				tmpEventSinkHelper.m_dwCookie = dwCookie;
				tmpEventSinkHelper.m_ShowDialogMessageDelegate = ShowDialogMessageDelegate;
				m_aEventSinkHelpers.Add(tmpEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Completes the set of remove_ methods; like the others it leaves the list and connection
		/// point untouched when no ShowDialogMessage helper matches.
		/// </summary>
		public void remove_ShowDialogMessage(CyteTec.__BSOSecuritiesTransaction_ShowDialogMessageEventHandler ShowDialogMessageDelegate)
		{
			int aCount;
			int I;
			CyteTec.__BSOSecuritiesTransaction_SinkHelper tmpEventSinkHelper;
			try
			{
				Monitor.Enter(this);
				if ((m_aEventSinkHelpers != null))
				{
					aCount = m_aEventSinkHelpers.Count;
					{
						var tmp_ConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
						var tmp_aEventSinkHelpers = default(System.Collections.ArrayList);
						var tmpForEndVar28 = (int) (aCount - 1);
						for (I = 0; I <= tmpForEndVar28; I++)
						{
							tmpEventSinkHelper = (CyteTec.__BSOSecuritiesTransaction_SinkHelper) m_aEventSinkHelpers[I];
							if (!(tmpEventSinkHelper.m_ShowDialogMessageDelegate == null))
							{
								if (tmpEventSinkHelper.m_ShowDialogMessageDelegate.Equals(ShowDialogMessageDelegate))
								{
									m_aEventSinkHelpers.RemoveAt(I);
									m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
									if (aCount == 1) // last sink
									 {
										Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = tmp_ConnectionPoint;
										m_aEventSinkHelpers = tmp_aEventSinkHelpers;
									}
									break;
								}
							}
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Casts the wrapper to IConnectionPointContainer at once, so an object without that
		/// interface fails here with an invalid cast instead of at the first add_. No connection
		/// point is looked up until the first subscription.
		/// </summary>
		public __BSOSecuritiesTransaction_EventProvider(object RCWObj)
		{
			// false: the reference is tracked only until the wrapper is finalized, not through
			// resurrection.
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCWObj, false);
		}
		public void Dispose()
		{
			// Runs the class's own Finalize cleanup directly, before finalization is suppressed.
			Finalize();
			// Keeps the garbage collector from running the finalizer for this instance again
			// later.
			System.GC.SuppressFinalize(this);
		}
	}
}
