/*
 * Bridges a COM connection point to ordinary .NET events. Each event subscription creates its own
 * sink helper, registers it on one connection point found on the container by interface
 * identifier, and keeps the helper and its cookie in a list shared by every event. Unsubscribing
 * searches that list for the first helper holding an equal delegate in the matching slot,
 * unregisters it and drops it. The connection point is fetched lazily by Init on the first add,
 * and released when the last helper of any kind is removed, so the next add fetches it again.
 * Every accessor locks on the instance, so adds and removes on all events are serialized against
 * each other.
 */
namespace CyteTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    internal sealed partial class __AccountTransactionManager_EventProvider : global::CyteTec.__AccountTransactionManager_Event, IDisposable
    {
        /// <summary>
        /// Held with trackResurrection false, so this provider does not by itself keep the
        /// container alive. Init reads Target, which becomes null once the container is collected,
        /// so any add that has to run Init needs the container still reachable elsewhere.
        /// </summary>
        System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One list shared by every event on this provider, with one helper per successful add
        /// whatever the event. It is null before the first add and again after the last remove, and
        /// each remove accessor uses that null to return at once.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last helper is removed and the object
        /// is released. Each add tests it to decide whether Init must run first.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fetches the connection point and starts a fresh, empty helper list. It is reached only
        /// from an add accessor that already holds the instance lock and has found
        /// m_ConnectionPoint null, so two threads cannot run it at once.
        /// </summary>
        void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // The interface identifier passed by reference to FindConnectionPoint. It selects
            // which outgoing interface of the container these events are received from.
            Guid tmp_guid = new Guid(new byte[] { 0xc6, 0x77, 0x90, 0x7e, 0x13, 0xc5, 0x1f, 0x49, 0xbe, 0x90, 0x66, 0x2c, 0xc8, 0x63, 0x4d, 0xfc });
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            // Set only after FindConnectionPoint returns. If the lookup throws, the field stays
            // null and the next add tries Init again.
            m_ConnectionPoint = tmp_ConnectionPoint;
            // Creating the list here, together with the connection point, keeps the two fields set
            // as a pair. The remove accessors clear them as a pair too.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// NewMenuItems keeps each subscribed handler in a helper's m_NewMenuItemsDelegate slot.
        /// Every add makes a separate helper with its own cookie, so adding the same handler twice
        /// gives two registrations, and each remove takes away one of them.
        /// </summary>
        public event __AccountTransactionManager_NewMenuItemsEventHandler NewMenuItems
        {
            add
            {
                // Every accessor of every event on this provider locks the same instance. An add
                // on one event therefore cannot interleave with a remove on another while the
                // shared list or the connection point is changing.
                lock (this)
                {
                    // This is the first add on the provider, or the first since the last remove
                    // released the connection point, so Init runs before the helper is registered.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    // Advise registers the new helper with the connection point and returns a
                    // cookie identifying that one registration. The remove accessor needs the
                    // cookie to undo it.
                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    // The cookie, the delegate and the list entry are recorded only after Advise
                    // returns. If Advise throws, the list is unchanged and nothing has to be
                    // rolled back.
                    tmp_helper.m_dwCookie = tmp_cookie;
                    tmp_helper.m_NewMenuItemsDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Nothing has been added yet, or the last helper has already been removed and
                    // the connection point released. Removing in either case does nothing.
                    if (m_aEventSinkHelpers == null)
                        return;

                    // The count is taken before any removal and covers helpers of all events in
                    // the shared list, not just NewMenuItems ones. The release test below relies
                    // on this.
                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    // This guard keeps the do-while from reading index 0 of an empty list. The
                    // list can be empty if Init succeeded but the following Advise threw.
                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The null check skips helpers made by other events, whose
                            // NewMenuItems slot stays null. Delegate.Equals compares target and
                            // method, so a fresh delegate made from the same instance method
                            // matches. Only the first match in list order is taken.
                            if (tmp_item.m_NewMenuItemsDelegate != null && tmp_item.m_NewMenuItemsDelegate.Equals(value))
                            {
                                // The helper is dropped from the list, and then its stored cookie
                                // ends its registration on the connection point.
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // tmp_count is the size before RemoveAt, so a value of 1 means
                                // this was the only helper left of any kind. Example: the list
                                // holds one NewMenuItems helper and one TaskProgress helper, so
                                // the count is 2. Removing NewMenuItems keeps the connection
                                // point. A later TaskProgress remove sees a count of 1 and
                                // releases it.
                                if (tmp_count <= 1)
                                {
                                    // The release comes after Unadvise, which still needs the
                                    // connection point. Nulling both fields afterwards makes the
                                    // next add run Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop must stop here, because RemoveAt shifts later entries
                                // down while tmp_count still holds the old size. Continuing would
                                // skip an entry and index past the end. It also limits each call
                                // to one registration.
                                break;
                            }

                            // With no match at this index the search moves on. If the loop ends
                            // without a match, the remove leaves everything as it was.
                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// PropertyChanged follows the same subscription path, with the handler kept in
        /// m_PropertyChangedDelegate. Its helpers share the single list and the single connection
        /// point with every other event.
        /// </summary>
        public event __AccountTransactionManager_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    // A PropertyChanged add that arrives after all helpers were removed finds the
                    // connection point null. It runs Init, which asks the container for it again.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Only the PropertyChanged slot is filled on this helper. That is how remove
                    // later tells its helpers apart from those of other events in the shared list.
                    tmp_helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The null test comes first, because helpers from other events leave
                            // this slot empty and calling Equals on a null reference would throw.
                            if (tmp_item.m_PropertyChangedDelegate != null && tmp_item.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // A count of 1 before removal means this PropertyChanged helper
                                // was the last of any kind. The connection point is released here
                                // even if other events were subscribed and removed earlier.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// PartyMessageNotification stores each handler in m_PartyMessageNotificationDelegate on a
        /// dedicated helper, which gets its own cookie from Advise.
        /// </summary>
        public event __AccountTransactionManager_PartyMessageNotificationEventHandler PartyMessageNotification
        {
            add
            {
                lock (this)
                {
                    // If Init has to run and the container was collected, the weak reference's
                    // Target is null. The call on it in Init throws a NullReferenceException
                    // before anything is advised.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    tmp_helper.m_PartyMessageNotificationDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Returning here keeps remove away from a connection point that was already
                    // released. A remove for a handler that was never added is ignored without
                    // error.
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // When the same handler was added twice, two helpers match. This pass
                            // removes only the first one found, and the second stays registered
                            // until another remove.
                            if (tmp_item.m_PartyMessageNotificationDelegate != null && tmp_item.m_PartyMessageNotificationDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list as well restores the state the constructor
                                    // leaves, so the next add starts over through Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// TransactionInitialized keeps its handler in m_TransactionInitializedDelegate. Each
        /// subscription is a separate registration on the shared connection point.
        /// </summary>
        public event __AccountTransactionManager_TransactionInitializedEventHandler TransactionInitialized
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    // The out cookie lands in tmp_cookie and is copied into the helper's
                    // m_dwCookie, where the matching remove reads it for Unadvise.
                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    tmp_helper.m_TransactionInitializedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            // The cast assumes every entry is a sink helper. That holds because
                            // only the add accessors put items into the list.
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            if (tmp_item.m_TransactionInitializedDelegate != null && tmp_item.m_TransactionInitializedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                // Unadvise uses the cookie recorded at add time, so it ends only
                                // this helper's registration. Helpers of other events stay
                                // advised.
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// TransactionFinished subscriptions go through the same lock, lazy Init, and Advise
        /// sequence, and keep the handler in m_TransactionFinishedDelegate.
        /// </summary>
        public event __AccountTransactionManager_TransactionFinishedEventHandler TransactionFinished
        {
            add
            {
                lock (this)
                {
                    // Testing the connection point rather than the list decides whether Init runs.
                    // The two are always set together by Init and cleared together by remove.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Each helper carries one delegate, so a helper made for TransactionFinished
                    // never matches a remove on any other event.
                    tmp_helper.m_TransactionFinishedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Delegate equality here is value equality, not reference identity.
                            // Removing with a new delegate built from the same instance and method
                            // finds the helper added earlier.
                            if (tmp_item.m_TransactionFinishedDelegate != null && tmp_item.m_TransactionFinishedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Example: two TransactionFinished handlers are added, so the
                                // count is 2. Removing the first leaves count 1 and keeps the
                                // connection point. Removing the second sees tmp_count 1 and
                                // releases it.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// ValidateSalesmanPassword stores its handler in m_ValidateSalesmanPasswordDelegate. As
        /// with every event here, subscribing creates a helper and a cookie per handler.
        /// </summary>
        public event __AccountTransactionManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPassword
        {
            add
            {
                lock (this)
                {
                    // The lazy check lives inside the lock, so two threads adding at once cannot
                    // both see a null connection point and both run Init.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The helper is already registered when this slot is assigned, and the
                    // assignment still happens inside the lock that guards the list.
                    tmp_helper.m_ValidateSalesmanPasswordDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The search walks the list from index 0 in insertion order, so the
                            // oldest matching helper is the one removed.
                            if (tmp_item.m_ValidateSalesmanPasswordDelegate != null && tmp_item.m_ValidateSalesmanPasswordDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Helpers of other events still in the list keep the count above
                                // 1. In that case the connection point remains held for them.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestTenderLineItems keeps each handler in m_RequestTenderLineItemsDelegate on its own
        /// helper, registered through the shared connection point.
        /// </summary>
        public event __AccountTransactionManager_RequestTenderLineItemsEventHandler RequestTenderLineItems
        {
            add
            {
                lock (this)
                {
                    // After a full release, this add re-creates both the connection point and the
                    // list through Init before registering.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    // A new cookie is issued for each Advise. Helpers never share cookies, so each
                    // can be unadvised independently.
                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    tmp_helper.m_RequestTenderLineItemsDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Null slots are skipped, so helpers of the other events in the shared
                            // list are passed over here.
                            if (tmp_item.m_RequestTenderLineItemsDelegate != null && tmp_item.m_RequestTenderLineItemsDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Release happens only when this call removes the final helper.
                                // With fewer or more, the connection point is kept for the rest.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestCashChange stores its handler in m_RequestCashChangeDelegate. Like every event
        /// here, it shares the lock, the list and the connection point.
        /// </summary>
        public event __AccountTransactionManager_RequestCashChangeEventHandler RequestCashChange
        {
            add
            {
                lock (this)
                {
                    // The connection point is obtained here on demand rather than in the
                    // constructor, which only records the container.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The delegate is set after Advise has produced the cookie. A helper that
                    // failed to register never reaches the list.
                    tmp_helper.m_RequestCashChangeDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Matching uses Equals on the stored delegate, so passing null as the
                            // handler never matches, since Equals(null) is false for a non-null
                            // delegate.
                            if (tmp_item.m_RequestCashChangeDelegate != null && tmp_item.m_RequestCashChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                if (tmp_count <= 1)
                                {
                                    // ReleaseComObject runs only on the path that empties the
                                    // list, right after the last Unadvise.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestDeleteConfirmation keeps its handler in m_RequestDeleteConfirmationDelegate, with
        /// one helper and one registration per add.
        /// </summary>
        public event __AccountTransactionManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmation
        {
            add
            {
                lock (this)
                {
                    // When this is the first subscription of any event, Init runs here and fetches
                    // the connection point by its identifier.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Only this slot is filled, so remove for RequestDeleteConfirmation finds the
                    // helper and other events' removes pass over it.
                    tmp_helper.m_RequestDeleteConfirmationDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // A match needs a non-null slot and an equal delegate. Anything else
                            // moves on to the next index.
                            if (tmp_item.m_RequestDeleteConfirmationDelegate != null && tmp_item.m_RequestDeleteConfirmationDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Example: three helpers exist, of which one is
                                // RequestDeleteConfirmation, so tmp_count is 3. Removing it leaves
                                // 2 and keeps the connection point.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestUnlockConfirmation stores its handler in m_RequestUnlockConfirmationDelegate and
        /// registers a separate helper on the shared connection point.
        /// </summary>
        public event __AccountTransactionManager_RequestUnlockConfirmationEventHandler RequestUnlockConfirmation
        {
            add
            {
                lock (this)
                {
                    // Init is skipped while any registration is live, because the connection point
                    // stays non-null until the final remove.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // This helper now holds its own cookie and delegate, and the list entry lets a
                    // later remove find it.
                    tmp_helper.m_RequestUnlockConfirmationDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The first helper whose RequestUnlockConfirmation slot equals the
                            // handler is taken, and any duplicates behind it stay.
                            if (tmp_item.m_RequestUnlockConfirmationDelegate != null && tmp_item.m_RequestUnlockConfirmationDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // The release test uses the count read at the top, before RemoveAt
                                // shrank the list.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestMandatoryExtraFields keeps its handler in m_RequestMandatoryExtraFieldsDelegate,
        /// with one helper per subscription.
        /// </summary>
        public event __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields
        {
            add
            {
                lock (this)
                {
                    // On the first add after construction, the connection point is still null, so
                    // this branch runs Init.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // If the same handler is added again, a second helper with a different cookie
                    // is created rather than reusing this one.
                    tmp_helper.m_RequestMandatoryExtraFieldsDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Helpers created by other events leave this slot null and are skipped
                            // by the first half of the test.
                            if (tmp_item.m_RequestMandatoryExtraFieldsDelegate != null && tmp_item.m_RequestMandatoryExtraFieldsDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // When this was the sole remaining helper, the connection point is
                                // released and both fields are cleared.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestVoidMotive stores its handler in m_RequestVoidMotiveDelegate, and each
        /// subscription registers its own helper.
        /// </summary>
        public event __AccountTransactionManager_RequestVoidMotiveEventHandler RequestVoidMotive
        {
            add
            {
                lock (this)
                {
                    // The test runs under the lock, so it sees the state left by any remove that
                    // released the connection point.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The stored delegate is what remove compares against later. The helper's
                    // other slots stay unset.
                    tmp_helper.m_RequestVoidMotiveDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Delegate equality means removing a handler that was never added
                            // finds nothing, and the loop ends without change.
                            if (tmp_item.m_RequestVoidMotiveDelegate != null && tmp_item.m_RequestVoidMotiveDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // One RequestVoidMotive helper alone in the list gives a tmp_count
                                // of 1, so removing it releases the connection point.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// FillMandatoryExtraFields keeps its handler in m_FillMandatoryExtraFieldsDelegate. It is
        /// separate from RequestMandatoryExtraFields, which has its own slot.
        /// </summary>
        public event __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFields
        {
            add
            {
                lock (this)
                {
                    // The lazy Init call keeps a provider with no subscribers from ever touching
                    // the container.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The list entry added next is what later keeps the connection point alive
                    // across removes of other events.
                    tmp_helper.m_FillMandatoryExtraFieldsDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Because the slots differ, a handler subscribed to
                            // RequestMandatoryExtraFields is not matched when removed from
                            // FillMandatoryExtraFields.
                            if (tmp_item.m_FillMandatoryExtraFieldsDelegate != null && tmp_item.m_FillMandatoryExtraFieldsDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Only a count of 1 triggers the release. Counts above that leave
                                // the other registrations working.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// FunctionExecuted stores its handler in m_FunctionExecutedDelegate and registers it
        /// through a new helper and cookie.
        /// </summary>
        public event __AccountTransactionManager_FunctionExecutedEventHandler FunctionExecuted
        {
            add
            {
                lock (this)
                {
                    // The same null test as every other add, so whichever event is subscribed
                    // first performs Init.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Recording the delegate on the helper ties this registration to this handler
                    // for the matching remove.
                    tmp_helper.m_FunctionExecutedDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The scan stops at the first equal FunctionExecuted delegate. Later
                            // entries are not examined.
                            if (tmp_item.m_FunctionExecutedDelegate != null && tmp_item.m_FunctionExecutedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Releasing here happens only if this helper was the last one in
                                // the shared list.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestPartyID keeps its handler in m_RequestPartyIDDelegate, with a fresh helper and
        /// cookie per add.
        /// </summary>
        public event __AccountTransactionManager_RequestPartyIDEventHandler RequestPartyID
        {
            add
            {
                lock (this)
                {
                    // If a previous remove emptied the list, this check sends the add through Init
                    // again before Advise.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The helper's RequestPartyID slot is set. Its cookie was assigned on the line
                    // before from the Advise result.
                    tmp_helper.m_RequestPartyIDDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Entries for other events fail the null check and are passed over
                            // without comparison.
                            if (tmp_item.m_RequestPartyIDDelegate != null && tmp_item.m_RequestPartyIDDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Example: a single RequestPartyID helper gives a count of 1, so
                                // after Unadvise the connection point is released and the list
                                // dropped.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestTransmissionStatusConfirmation stores its handler in
        /// m_RequestTransmissionStatusConfirmationDelegate on a dedicated, separately advised
        /// helper.
        /// </summary>
        public event __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler RequestTransmissionStatusConfirmation
        {
            add
            {
                lock (this)
                {
                    // Init runs only when no connection point is held, which is on first use or
                    // after a full release.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Assigning the slot after Advise means a failed registration leaves no helper
                    // and no list entry behind.
                    tmp_helper.m_RequestTransmissionStatusConfirmationDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Equals on the stored delegate decides the match. A multicast handler
                            // matches only an equal invocation list.
                            if (tmp_item.m_RequestTransmissionStatusConfirmationDelegate != null && tmp_item.m_RequestTransmissionStatusConfirmationDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // The count before removal decides the release. A count of 1 means
                                // the list is about to be empty.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// TaskProgress keeps its handler in m_TaskProgressDelegate. Each add is its own
        /// registration on the shared connection point.
        /// </summary>
        public event __AccountTransactionManager_TaskProgressEventHandler TaskProgress
        {
            add
            {
                lock (this)
                {
                    // With other events already subscribed, this is false and the existing
                    // connection point is reused.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The helper joins the shared list, which raises the count that the release
                    // test checks on every remove.
                    tmp_helper.m_TaskProgressDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Only TaskProgress helpers can pass this test, since no other add
                            // fills this slot.
                            if (tmp_item.m_TaskProgressDelegate != null && tmp_item.m_TaskProgressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // If other helpers remain, as in the NewMenuItems and TaskProgress
                                // example above, the connection point is kept.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// ShowDialogMessage stores its handler in m_ShowDialogMessageDelegate, and each
        /// subscription gets its own helper and cookie.
        /// </summary>
        public event __AccountTransactionManager_ShowDialogMessageEventHandler ShowDialogMessage
        {
            add
            {
                lock (this)
                {
                    // Checking under the lock keeps Init from racing with a remove that is
                    // releasing the connection point.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The stored handler is what later identifies this helper when
                    // ShowDialogMessage is removed.
                    tmp_helper.m_ShowDialogMessageDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // A non-null slot that fails Equals belongs to a different
                            // ShowDialogMessage handler, and the scan continues past it.
                            if (tmp_item.m_ShowDialogMessageDelegate != null && tmp_item.m_ShowDialogMessageDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // With one helper left before removal, its Unadvise is followed by
                                // release of the connection point.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestMessageConfirmation keeps its handler in m_RequestMessageConfirmationDelegate and
        /// registers a separate helper per add.
        /// </summary>
        public event __AccountTransactionManager_RequestMessageConfirmationEventHandler RequestMessageConfirmation
        {
            add
            {
                lock (this)
                {
                    // The first subscription of any kind on this provider triggers Init here or in
                    // another event's add.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Only this slot is filled, so the helper is matched solely by
                    // RequestMessageConfirmation removes.
                    tmp_helper.m_RequestMessageConfirmationDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The oldest equal registration is found first, because helpers are
                            // appended in add order.
                            if (tmp_item.m_RequestMessageConfirmationDelegate != null && tmp_item.m_RequestMessageConfirmationDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // The release test applies to the whole shared list, not to
                                // RequestMessageConfirmation helpers alone.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestTransSerial stores its handler in m_RequestTransSerialDelegate, with a helper and
        /// cookie of its own per subscription.
        /// </summary>
        public event __AccountTransactionManager_RequestTransSerialEventHandler RequestTransSerial
        {
            add
            {
                lock (this)
                {
                    // A null connection point here means nothing is registered, so Init can safely
                    // replace the list.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // Once added to the list, this helper keeps the connection point from being
                    // released by removes of other events.
                    tmp_helper.m_RequestTransSerialDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // The null check and Equals together select the first
                            // RequestTransSerial helper holding this handler.
                            if (tmp_item.m_RequestTransSerialDelegate != null && tmp_item.m_RequestTransSerialDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // Reaching here with tmp_count 1 means removing this helper
                                // empties the list, so the connection point is released.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }
        /// <summary>
        /// RequestWindowHandle keeps its handler in m_RequestWindowHandleDelegate and follows the
        /// same add and remove sequence as the other events.
        /// </summary>
        public event __AccountTransactionManager_RequestWindowHandleEventHandler RequestWindowHandle
        {
            add
            {
                lock (this)
                {
                    // As with each add, the connection point is fetched on demand, and only if
                    // nothing currently holds it.
                    if (m_ConnectionPoint == null)
                        Init();

                    __AccountTransactionManager_SinkHelper tmp_helper = new __AccountTransactionManager_SinkHelper();
                    int tmp_cookie;

                    m_ConnectionPoint.Advise(tmp_helper, out tmp_cookie);
                    tmp_helper.m_dwCookie = tmp_cookie;
                    // The cookie from Advise is already stored on the helper, so a later remove
                    // can unregister exactly this subscription.
                    tmp_helper.m_RequestWindowHandleDelegate = value;
                    m_aEventSinkHelpers.Add(tmp_helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;

                    int tmp_count = m_aEventSinkHelpers.Count;
                    int tmp_index = 0;

                    if (0 < tmp_count)
                    {
                        do
                        {
                            __AccountTransactionManager_SinkHelper tmp_item = (__AccountTransactionManager_SinkHelper)m_aEventSinkHelpers[tmp_index];

                            // Helpers for other events are skipped by the null test, and a match
                            // requires an equal delegate.
                            if (tmp_item.m_RequestWindowHandleDelegate != null && tmp_item.m_RequestWindowHandleDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmp_index);
                                m_ConnectionPoint.Unadvise(tmp_item.m_dwCookie);
                                // The last helper of any event leaving the list releases the
                                // connection point and resets both fields to null.
                                if (tmp_count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }

                            tmp_index++;
                        }
                        while (tmp_index < tmp_count);
                    }
                }
            }
        }

        /// <summary>
        /// The argument is cast to IConnectionPointContainer here, so an object without that
        /// interface throws InvalidCastException at construction. No connection is made until the
        /// first add, and only a weak reference to the container is kept.
        /// </summary>
        public __AccountTransactionManager_EventProvider(System.Object ConnectionPointContainer)
        {
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)(ConnectionPointContainer), false);
        }

        /// <summary>
        /// Dispose calls Finalize directly and then tells the garbage collector not to call this
        /// object's finalizer later. Whatever Finalize does therefore runs at the point of disposal
        /// rather than during collection.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // SuppressFinalize keeps the garbage collector from queuing this object's finalizer
            // after Finalize has already been called here.
            System.GC.SuppressFinalize(this);
        }
    }
}
