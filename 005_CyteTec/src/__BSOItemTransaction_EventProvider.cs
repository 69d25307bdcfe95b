/*
 * Connects .NET event handlers to a COM connection point found on the container held in
 * m_wkConnectionPointContainer. Each of the fifteen add accessors finds the connection point on
 * first use through Init, advises a fresh sink helper to get a cookie, and stores the handler in
 * that helper's field for its own event. All helpers, whatever their event, share one list and one
 * connection point. Each remove accessor unadvises and drops the first helper whose field for its
 * event equals the handler; when that helper was the list's only entry, it releases the connection
 * point and nulls both fields, so the next add starts again with Init. Every accessor locks on the
 * instance, so subscriptions to different events are serialized against each other.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CyteTec
{
	/// <summary>
	/// Event provider class for __BSOItemTransaction_Event
	/// </summary>
	internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
	{
		/// <summary>
		/// Held weakly, so the provider does not keep the container alive. Init casts Target
		/// straight to IConnectionPointContainer, so the container must still be reachable on the
		/// first add and on any add after a full release.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Gets one entry per successful add, across all events. It is null before the first add
		/// and after the last matching remove, which is how the remove accessors tell that nothing
		/// is subscribed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means Init has not run yet, or the last helper was removed and this reference
		/// released. Every add accessor checks it before calling Advise.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the IID below and starts an empty helper list. Only
		/// the add accessors call it, and they hold the lock while they do.
		/// </summary>
		private void Init()
		{
			IConnectionPoint mConnectionPoint = null;
			// The IID is built from a fixed 16-byte array in the Guid(byte[]) layout. If the
			// container has no connection point for it, FindConnectionPoint throws and the
			// assignments below are skipped.
			Guid mIID = new Guid(new byte[]
			{
				120,
				107,
				127,
				248,
				26,
				176,
				246,
				70,
				160,
				210,
				255,
				168,
				98,
				147,
				80,
				51
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref mIID, out mConnectionPoint);
			// Assigned only after the lookup returns, so a throwing lookup leaves
			// m_ConnectionPoint null and the next add tries Init again.
			m_ConnectionPoint = mConnectionPoint;
			// A new list is needed because a full release sets the field to null, and the add
			// accessors call Add on it straight after Init.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Each handler added here gets its own sink helper, so adding the same delegate twice
		/// advises twice and takes two removes to undo.
		/// </summary>
		public event __BSOItemTransaction_FunctionTPAOPENPERIODEventHandler FunctionTPAOPENPERIOD
		{
			add
			{
				lock (this)
				{
					// Lazy setup runs when the first handler of any event arrives, and again after
					// a full release.
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					// Only this event's field of the new helper is assigned here, so one helper
					// carries exactly one handler.
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					// Advise registers the helper with the COM source and returns the cookie that
					// Unadvise needs later. If Advise throws, the helper never reaches the list.
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_FunctionTPAOPENPERIODDelegate = value;
					// This list entry is what remove searches later. One handler here plus one on
					// another event gives a list Count of 2.
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			// Matching uses this event's field only, so helpers added by other events' accessors
			// are never detached here.
			remove
			{
				lock (this)
				{
					// A null list means nothing is subscribed or everything was released. In that
					// case removing does nothing, and so does removing a handler that was never
					// added.
					if (this.m_aEventSinkHelpers != null)
					{
						// Captured before any removal, and it counts helpers from every event, not
						// just this one.
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							// The null check keeps Equals from being called on a missing delegate.
							// Delegate equality compares target and method, so a new delegate
							// built from the same instance method matches.
							if (_SinkHelper.m_FunctionTPAOPENPERIODDelegate != null && _SinkHelper.m_FunctionTPAOPENPERIODDelegate.Equals(value))
							{
								// The helper leaves the list, and its cookie is unadvised, within
								// the same locked step.
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
								// Uses the count from before RemoveAt. With one helper, count is 1
								// and the list is now empty, so the connection point is released.
								// With three helpers, count is 3 and it stays for the remaining
								// two.
								if (count <= 1)
								{
									// ReleaseComObject decrements the wrapper's reference count
									// for the connection point. The field is nulled right after,
									// so no later call goes through the released wrapper.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Stops at the first match, so each call removes one subscription.
								// It also keeps the loop from indexing with the stale count after
								// the list shrank.
								break;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Uses the same add and remove scheme, with the handler kept in the helper's
		/// FunctionTPACLOSEPERIOD field. Its helpers share the list and the connection point with
		/// every other event.
		/// </summary>
		public event __BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler FunctionTPACLOSEPERIOD
		{
			add
			{
				lock (this)
				{
					// If a FunctionTPAOPENPERIOD handler is already subscribed, this check fails
					// and the existing connection point is reused.
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_FunctionTPACLOSEPERIODDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							// Only this event's field is compared, so removing a handler here
							// never detaches a FunctionTPAOPENPERIOD subscription made with the
							// same delegate.
							if (_SinkHelper.m_FunctionTPACLOSEPERIODDelegate != null && _SinkHelper.m_FunctionTPACLOSEPERIODDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// Example: one handler here and one on FunctionTPACLOSEPERIOD give two helpers and two
		/// cookies under a single connection point.
		/// </summary>
		public event __BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler FunctionTPAPRINTPERIOD
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_FunctionTPAPRINTPERIODDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_FunctionTPAPRINTPERIODDelegate != null && _SinkHelper.m_FunctionTPAPRINTPERIODDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
								// Continuing the example, removing the FunctionTPAPRINTPERIOD
								// handler first sees count 2 and keeps the connection point.
								// Removing the remaining one then sees count 1 and releases it.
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
			}
		}
		/// <summary>
		/// Follows the shared pattern, and the handler goes into
		/// m_RequestLoyaltyCustomerNameDelegate. Code that locks on the provider instance itself
		/// will block this accessor too.
		/// </summary>
		public event __BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler RequestLoyaltyCustomerName
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_RequestLoyaltyCustomerNameDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							// A helper from any other event has its own field set rather than this
							// one, so it is passed over.
							if (_SinkHelper.m_RequestLoyaltyCustomerNameDelegate != null && _SinkHelper.m_RequestLoyaltyCustomerNameDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// Subscribes through the shared connection point, keeping the handler in
		/// m_ValidateReceiptsOnlineDelegate.
		/// </summary>
		public event __BSOItemTransaction_ValidateReceiptsOnlineEventHandler ValidateReceiptsOnline
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_ValidateReceiptsOnlineDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_ValidateReceiptsOnlineDelegate != null && _SinkHelper.m_ValidateReceiptsOnlineDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
								// Only the total helper count decides the release, so
								// ValidateReceiptsOnline handlers keep the connection point alive
								// for other events and the reverse.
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
			}
		}
		/// <summary>
		/// Every ShowDialogMessage handler takes one cookie and one list entry, in the same way as
		/// the other events.
		/// </summary>
		public event __BSOItemTransaction_ShowDialogMessageEventHandler ShowDialogMessage
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_ShowDialogMessageDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							// Removing a ShowDialogMessage handler that was added twice removes
							// only the earlier helper, because the loop breaks on the first match.
							if (_SinkHelper.m_ShowDialogMessageDelegate != null && _SinkHelper.m_ShowDialogMessageDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// Stores the handler in m_EInvoicingFinalConsumerDelegate on a new helper advised through
		/// the shared connection point.
		/// </summary>
		public event __BSOItemTransaction_EInvoicingFinalConsumerEventHandler EInvoicingFinalConsumer
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_EInvoicingFinalConsumerDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// Once a release has nulled the list, this guard turns a late remove into a
					// no-op, not a call on a null list.
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_EInvoicingFinalConsumerDelegate != null && _SinkHelper.m_EInvoicingFinalConsumerDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// Keeps the event name exactly as declared. The handler goes into
		/// m_AttachmentMaxSizeExcededDelegate.
		/// </summary>
		public event __BSOItemTransaction_AttachmentMaxSizeExcededEventHandler AttachmentMaxSizeExceded
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_AttachmentMaxSizeExcededDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_AttachmentMaxSizeExcededDelegate != null && _SinkHelper.m_AttachmentMaxSizeExcededDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
								// Example: with only this event subscribed once, count is 1, so
								// removing it releases the connection point, and the next add of
								// any event runs Init again.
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
			}
		}
		/// <summary>
		/// Runs the same add and remove steps for RequestFilename, with one helper per handler.
		/// </summary>
		public event __BSOItemTransaction_RequestFilenameEventHandler RequestFilename
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					// The cookie comes from Advise on the shared connection point and is stored on
					// the helper, so the helper alone can later undo this subscription.
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_RequestFilenameDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_RequestFilenameDelegate != null && _SinkHelper.m_RequestFilenameDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// CIUSPTResult handlers go into m_CIUSPTResultDelegate, one helper each.
		/// </summary>
		public event __BSOItemTransaction_CIUSPTResultEventHandler CIUSPTResult
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_CIUSPTResultDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_CIUSPTResultDelegate != null && _SinkHelper.m_CIUSPTResultDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								// The cookie stored at add time identifies this helper's own
								// advise, so other subscriptions on the same connection point stay
								// in place.
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// Follows the same pattern for DigitalNetworkResult, sharing the list and the connection
		/// point.
		/// </summary>
		public event __BSOItemTransaction_DigitalNetworkResultEventHandler DigitalNetworkResult
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_DigitalNetworkResultDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							// Delegate equality means a multicast delegate matches only one with
							// the same invocation list.
							if (_SinkHelper.m_DigitalNetworkResultDelegate != null && _SinkHelper.m_DigitalNetworkResultDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// RequestExtensibilityProperties handlers get their own helper and cookie, just as the
		/// other events do.
		/// </summary>
		public event __BSOItemTransaction_RequestExtensibilityPropertiesEventHandler RequestExtensibilityProperties
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_RequestExtensibilityPropertiesDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					// The lock taken above also covers the list check, so an add on another thread
					// cannot rebuild the list between this check and the loop.
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_RequestExtensibilityPropertiesDelegate != null && _SinkHelper.m_RequestExtensibilityPropertiesDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// Stores the handler in m_FunctionDETAILEXTRAFIELDDelegate, using the same lazy Init as
		/// every other event.
		/// </summary>
		public event __BSOItemTransaction_FunctionDETAILEXTRAFIELDEventHandler FunctionDETAILEXTRAFIELD
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_FunctionDETAILEXTRAFIELDDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_FunctionDETAILEXTRAFIELDDelegate != null && _SinkHelper.m_FunctionDETAILEXTRAFIELDDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
								// A release here also resets the shared list, so every event
								// starts fresh on its next add.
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
			}
		}
		/// <summary>
		/// PropertyValuesRefresh uses the shared scheme, with each handler held in its own helper.
		/// </summary>
		public event __BSOItemTransaction_PropertyValuesRefreshEventHandler PropertyValuesRefresh
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_PropertyValuesRefreshDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							// Equals is called on the stored delegate with the incoming value as
							// its argument. A null value never matches, so removing null changes
							// nothing.
							if (_SinkHelper.m_PropertyValuesRefreshDelegate != null && _SinkHelper.m_PropertyValuesRefreshDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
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
			}
		}
		/// <summary>
		/// The last event follows the same scheme, keeping its handler in
		/// m_RequestImportTransactionDetailsDelegate.
		/// </summary>
		public event __BSOItemTransaction_RequestImportTransactionDetailsEventHandler RequestImportTransactionDetails
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						this.Init();
					}
					__BSOItemTransaction_SinkHelper _SinkHelper = new __BSOItemTransaction_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(_SinkHelper, out cookie);
					_SinkHelper.m_dwCookie = cookie;
					_SinkHelper.m_RequestImportTransactionDetailsDelegate = value;
					this.m_aEventSinkHelpers.Add(_SinkHelper);
				}
			}
			remove
			{
				lock (this)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__BSOItemTransaction_SinkHelper _SinkHelper = (__BSOItemTransaction_SinkHelper)this.m_aEventSinkHelpers[index];
							if (_SinkHelper.m_RequestImportTransactionDetailsDelegate != null && _SinkHelper.m_RequestImportTransactionDetailsDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// Releasing here leaves both fields null, which is the same
									// state as a provider that has never had a handler added.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
	}
}
