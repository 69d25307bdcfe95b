/*
 * Bridges COM connection-point events to .NET delegates for several event sources. Each
 * EventProvider keeps a weak reference to a COM object used as an IConnectionPointContainer. On
 * the first handler added, the provider looks up one connection point by a fixed interface ID. For
 * every handler it then creates a fresh SinkHelper, advises it on that point, keeps the returned
 * cookie, and stores the handler in the one delegate field that matches the event. When the COM
 * source raises an event it calls every advised helper, and each helper forwards only to the
 * delegate it holds. Removing a handler unadvises its helper by cookie, and removing the last
 * handler releases the connection point so the next add looks it up again.
 */
namespace CyteTec {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Event sink that COM calls through the __BSOItemProperty interface. ClassInterfaceType.None
    /// stops a class interface from being generated, so COM reaches the object only through the
    /// event interface it implements. FHidden keeps the type out of type-library browsing. The
    /// provider creates one instance per added handler and sets only one of its four delegate
    /// fields, so on any given instance the other three methods do nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSOItemProperty_SinkHelper : CyteTec.__BSOItemProperty {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The provider passes it back
        /// to Unadvise when the handler is removed, and it stays zero until Advise returns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field holds the handler for the event of the same name. A provider's add
        /// method fills exactly one of them on a new helper and leaves the others null.
        /// </summary>
        public __BSOItemProperty_PropertyStockFoundEventHandler m_PropertyStockFoundDelegate;
        public __BSOItemProperty_ValidationErrorEventHandler m_ValidationErrorDelegate;
        public __BSOItemProperty_CalculateDetailEventHandler m_CalculateDetailDelegate;
        public __BSOItemProperty_WarningStockPropertyFIFOEventHandler m_WarningStockPropertyFIFODelegate;

        /// <summary>
        /// COM calls this when the event fires, and all five arguments are forwarded unchanged.
        /// Every advised helper receives every event, so this null check is what makes helpers
        /// added for other events skip this one.
        /// </summary>
        public void PropertyStockFound(short a, string b, string c, string d, double e) {
            if ((this.m_PropertyStockFoundDelegate != null)) {
                this.m_PropertyStockFoundDelegate(a, b, c, d, e);
            }
            ;
        }

        /// <summary>
        /// Forwards the message and error enum only when this helper was created for
        /// ValidationError; otherwise the call returns without effect.
        /// </summary>
        public void ValidationError(string a, PropertyValidationErrorsEnum b) {
            if ((this.m_ValidationErrorDelegate != null)) {
                this.m_ValidationErrorDelegate(a, b);
            }
            ;
        }

        /// <summary>
        /// Hands the detail object straight to the handler. Helpers created for other events return
        /// at once because this field is null.
        /// </summary>
        public void CalculateDetail(S50cBO22.ItemTransactionDetail a) {
            if ((this.m_CalculateDetailDelegate != null)) {
                this.m_CalculateDetailDelegate(a);
            }
            ;
        }

        /// <summary>
        /// Forwards all four by-value arguments, so nothing the handler does is passed back to the
        /// caller through them.
        /// </summary>
        public void WarningStockPropertyFIFO(string a, double b, string c, short d) {
            if ((this.m_WarningStockPropertyFIFODelegate != null)) {
                this.m_WarningStockPropertyFIFODelegate(a, b, c, d);
            }
            ;
        }

        /// <summary>
        /// Starts with no cookie and no handlers. The constructor is internal, so only code in this
        /// assembly creates helpers, and the providers do so once per added handler.
        /// </summary>
        internal __BSOItemProperty_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyStockFoundDelegate = null;
            this.m_ValidationErrorDelegate = null;
            this.m_CalculateDetailDelegate = null;
            this.m_WarningStockPropertyFIFODelegate = null;
        }
    }

    internal sealed partial class __BSOItemProperty_EventProvider : CyteTec.__BSOItemProperty_Event, System.IDisposable {
        /// <summary>
        /// Holds the COM source given to the constructor without keeping it alive. With
        /// trackResurrection false, Target becomes null once that object is collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Sink helpers that are currently advised, in the order they were added, shared by all
        /// four events. It is null until Init runs and null again after the last handler is
        /// removed; remove methods check for that and then do nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, found lazily. Null means either not yet
        /// initialized or fully torn down, and add methods test it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for one fixed outgoing interface ID and starts an empty
        /// helper list. The source must still be alive: if the weak reference's Target is null, the
        /// FindConnectionPoint call throws and neither field is set. Init is called only from add
        /// methods while the lock is held.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These sixteen bytes form the interface ID of the outgoing event interface that
            // FindConnectionPoint looks up.
            System.Guid tempGUID = new System.Guid(new byte[] {
                        (byte)200, 
                        (byte)199, 
                        (byte)78, 
                        (byte)70, 
                        (byte)133, 
                        (byte)177, 
                        (byte)136, 
                        (byte)65, 
                        (byte)156, 
                        (byte)101, 
                        (byte)167, 
                        (byte)250, 
                        (byte)194, 
                        (byte)234, 
                        (byte)250, 
                        (byte)86});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            // This field is stored only after FindConnectionPoint returns. A lookup that throws
            // therefore leaves it null, and the next add tries Init again.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // A new list replaces any earlier one. Init runs only when the connection point is
            // null, and after a full teardown the list is null as well, so no advised helper is
            // lost.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. It locks the provider, initializes on first use, creates a fresh
        /// helper and advises it, then records the cookie and handler and appends the helper.
        /// Adding the same handler twice creates two helpers and two connections, so the handler
        /// runs twice per event until it has been removed twice.
        /// </summary>
        public void add_PropertyStockFound(CyteTec.__BSOItemProperty_PropertyStockFoundEventHandler a) {
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            int tempdwCookie;
            // Locking on this serializes every add and remove on this provider. The list and the
            // connection point are therefore changed by one thread at a time.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOItemProperty_SinkHelper();
                tempdwCookie = 0;
                // Advise registers the helper with the COM source and returns the cookie needed to
                // unregister it. If Advise throws, the helper gets no handler and is not added to
                // the list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                // The delegate is set only after Advise has returned. An event raised in between
                // reaches a helper whose field is still null, and its null check ignores it.
                tempSinkHelper.m_PropertyStockFoundDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose PropertyStockFound delegate equals the one given. A
        /// handler that is not found, a null handler, or a provider never subscribed to leaves
        /// everything as it was. Delegate equality compares target and method, so a newly created
        /// delegate for the same instance method still matches.
        /// </summary>
        public void remove_PropertyStockFound(CyteTec.__BSOItemProperty_PropertyStockFoundEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before any removal. It covers helpers for all events of
                    // this provider, not only this one.
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOItemProperty_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        // Helpers created for other events have this field null and are skipped.
                        if (((((System.Delegate)(tempSinkHelper.m_PropertyStockFoundDelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_PropertyStockFoundDelegate)).Equals(((System.Delegate)(a))) != false))) {
                            // The loop ends right after this removal, so RemoveAt shifting later
                            // items down never disturbs the index.
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            // Unadvise with the stored cookie ends the COM connection for this
                            // helper only; other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // If there was more than one helper before removal, others are still
                            // advised and the connection point is kept. For example, handlers on
                            // two different events give a count of 2; removing one leaves the
                            // point and a one-item list in place.
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            // Reached only when the removed helper was the last one. It releases
                            // the runtime-callable wrapper for the connection point and nulls both
                            // fields, returning the provider to its state before the first add, so
                            // the next add calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_PropertyStockFound, but the handler goes into the ValidationError
        /// field of the new helper.
        /// </summary>
        public void add_ValidationError(CyteTec.__BSOItemProperty_ValidationErrorEventHandler a) {
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            int tempdwCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOItemProperty_SinkHelper();
                tempdwCookie = 0;
                // Each ValidationError handler gets its own advised helper and cookie, even when
                // helpers for other events already exist on the same connection point.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                tempSinkHelper.m_ValidationErrorDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and teardown as remove_PropertyStockFound, matching on the ValidationError
        /// field. Other helpers in the shared list have that field null and are passed over.
        /// </summary>
        public void remove_ValidationError(CyteTec.__BSOItemProperty_ValidationErrorEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOItemProperty_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        if (((((System.Delegate)(tempSinkHelper.m_ValidationErrorDelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_ValidationErrorDelegate)).Equals(((System.Delegate)(a))) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The connection point serves every event of this provider, so it is
                            // released only when this helper was the only one left.
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a CalculateDetail handler through its own helper, using the same lock, lazy
        /// Init and Advise order as the other add methods.
        /// </summary>
        public void add_CalculateDetail(CyteTec.__BSOItemProperty_CalculateDetailEventHandler a) {
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            int tempdwCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOItemProperty_SinkHelper();
                tempdwCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                tempSinkHelper.m_CalculateDetailDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal CalculateDetail delegate and unadvises it by
        /// cookie; nothing changes if none matches.
        /// </summary>
        public void remove_CalculateDetail(CyteTec.__BSOItemProperty_CalculateDetailEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOItemProperty_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        if (((((System.Delegate)(tempSinkHelper.m_CalculateDetailDelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_CalculateDetailDelegate)).Equals(((System.Delegate)(a))) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // A count above one before removal means helpers for some event
                            // remain, so the connection point and list are kept.
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            // Last helper gone: the wrapper is released and both fields reset, so
                            // a later add starts over from Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a WarningStockPropertyFIFO handler. Because the helper list is shared across
        /// events, it is appended to the same list as helpers for the other three events.
        /// </summary>
        public void add_WarningStockPropertyFIFO(CyteTec.__BSOItemProperty_WarningStockPropertyFIFOEventHandler a) {
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            int tempdwCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOItemProperty_SinkHelper();
                tempdwCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                tempSinkHelper.m_WarningStockPropertyFIFODelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching WarningStockPropertyFIFO helper, following the same teardown
        /// rule as the other remove methods.
        /// </summary>
        public void remove_WarningStockPropertyFIFO(CyteTec.__BSOItemProperty_WarningStockPropertyFIFOEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOItemProperty_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOItemProperty_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        if (((((System.Delegate)(tempSinkHelper.m_WarningStockPropertyFIFODelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_WarningStockPropertyFIFODelegate)).Equals(((System.Delegate)(a))) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The stop-here case when other helpers remain; only a count of one
                            // before removal goes on to release the connection point.
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the argument to IConnectionPointContainer, so an object that does not implement it
        /// makes construction throw InvalidCastException. A null argument passes the cast but makes
        /// Init throw later. No COM call is made until the first handler is added.
        /// </summary>
        public __BSOItemProperty_EventProvider(object a) : 
                base() {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a)), false);
        }

        /// <summary>
        /// Calls Finalize directly, then SuppressFinalize so the garbage collector does not run it
        /// a second time for this object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the __BSOPosScale event interface, with the same attributes and layout as the
    /// item-property sink: one instance per handler, with one delegate field set.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSOPosScale_SinkHelper : CyteTec.__BSOPosScale {
        /// <summary>
        /// Advise cookie for this helper, which the provider later passes to Unadvise.
        /// </summary>
        public int m_dwCookie;
        public __BSOPosScale_ErrorNotificationEventHandler m_ErrorNotificationDelegate;
        public __BSOPosScale_DisableScaleRequestEventHandler m_DisableScaleRequestDelegate;

        /// <summary>
        /// The bool is passed to the handler by reference, so a value the handler assigns to it is
        /// what the COM caller receives back. With no handler it is returned unchanged.
        /// </summary>
        public void ErrorNotification(POSScaleErrorEnum a, double b, ref bool c) {
            if ((this.m_ErrorNotificationDelegate != null)) {
                this.m_ErrorNotificationDelegate(a, b, ref c);
            }
            ;
        }

        /// <summary>
        /// Takes no arguments; only a helper created by add_DisableScaleRequest has a non-null
        /// delegate here.
        /// </summary>
        public void DisableScaleRequest() {
            if ((this.m_DisableScaleRequestDelegate != null)) {
                this.m_DisableScaleRequestDelegate();
            }
            ;
        }

        /// <summary>
        /// Cookie and both delegates start empty; the provider fills in the cookie and one delegate
        /// after Advise.
        /// </summary>
        internal __BSOPosScale_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ErrorNotificationDelegate = null;
            this.m_DisableScaleRequestDelegate = null;
        }
    }

    internal sealed partial class __BSOPosScale_EventProvider : CyteTec.__BSOPosScale_Event, System.IDisposable {
        /// <summary>
        /// Plays the same roles as in the item-property provider: a weak reference to the source,
        /// the advised helpers for both events, and the lazily found connection point.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this provider's own event interface ID. The source
        /// must still be alive, as in the item-property Init.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new byte[] {
                        (byte)65, 
                        (byte)159, 
                        (byte)17, 
                        (byte)124, 
                        (byte)54, 
                        (byte)104, 
                        (byte)104, 
                        (byte)71, 
                        (byte)181, 
                        (byte)136, 
                        (byte)75, 
                        (byte)43, 
                        (byte)178, 
                        (byte)197, 
                        (byte)207, 
                        (byte)238});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes an ErrorNotification handler: lock, Init if needed, new helper, Advise, then
        /// store the cookie, handler and helper.
        /// </summary>
        public void add_ErrorNotification(CyteTec.__BSOPosScale_ErrorNotificationEventHandler a) {
            CyteTec.__BSOPosScale_SinkHelper tempSinkHelper;
            int tempdwCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOPosScale_SinkHelper();
                tempdwCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                tempSinkHelper.m_ErrorNotificationDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal ErrorNotification delegate, unadvises it and
        /// tears down if it was the last one.
        /// </summary>
        public void remove_ErrorNotification(CyteTec.__BSOPosScale_ErrorNotificationEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOPosScale_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOPosScale_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        if (((((System.Delegate)(tempSinkHelper.m_ErrorNotificationDelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_ErrorNotificationDelegate)).Equals(((System.Delegate)(a))) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other helpers remain when the count before removal is above one, so
                            // the shared connection point stays advised for them.
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DisableScaleRequest handler with its own helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_DisableScaleRequest(CyteTec.__BSOPosScale_DisableScaleRequestEventHandler a) {
            CyteTec.__BSOPosScale_SinkHelper tempSinkHelper;
            int tempdwCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOPosScale_SinkHelper();
                tempdwCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                tempSinkHelper.m_DisableScaleRequestDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the shared list for the first equal DisableScaleRequest delegate; helpers for
        /// ErrorNotification are skipped because this field is null on them.
        /// </summary>
        public void remove_DisableScaleRequest(CyteTec.__BSOPosScale_DisableScaleRequestEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOPosScale_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOPosScale_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        if (((((System.Delegate)(tempSinkHelper.m_DisableScaleRequestDelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_DisableScaleRequestDelegate)).Equals(((System.Delegate)(a))) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            // Only the final helper's removal releases the connection point and
                            // clears the list, so a later add must look it up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws. Only a weak
        /// reference is kept, and the connection point is looked up on the first add.
        /// </summary>
        public __BSOPosScale_EventProvider(object a) : 
                base() {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a)), false);
        }

        /// <summary>
        /// Runs Finalize and then suppresses finalization, so the collector does not call it again
        /// for this object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the __BSOTaxes event interface. It has a single event, so each instance either
    /// forwards GetVariableValue or does nothing.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __BSOTaxes_SinkHelper : CyteTec.__BSOTaxes {
        /// <summary>
        /// Cookie from Advise, used by remove_GetVariableValue to end this helper's connection.
        /// </summary>
        public int m_dwCookie;
        public __BSOTaxes_GetVariableValueEventHandler m_GetVariableValueDelegate;

        /// <summary>
        /// The double is passed by reference, so a value the handler writes to it goes back to the
        /// COM caller. With no handler the caller keeps its own value.
        /// </summary>
        public void GetVariableValue(string a, ref double b) {
            if ((this.m_GetVariableValueDelegate != null)) {
                this.m_GetVariableValueDelegate(a, ref b);
            }
            ;
        }

        /// <summary>
        /// Starts with no cookie and no handler until the provider advises it.
        /// </summary>
        internal __BSOTaxes_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_GetVariableValueDelegate = null;
        }
    }

    internal sealed partial class __BSOTaxes_EventProvider : CyteTec.__BSOTaxes_Event, System.IDisposable {
        /// <summary>
        /// Weak source reference, advised helpers and connection point, with the same null states
        /// as in the other providers.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the taxes event interface ID and starts an empty list. It
        /// needs the weakly referenced source to still be alive.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tempGUID = new System.Guid(new byte[] {
                        (byte)37, 
                        (byte)250, 
                        (byte)69, 
                        (byte)167, 
                        (byte)165, 
                        (byte)112, 
                        (byte)103, 
                        (byte)74, 
                        (byte)156, 
                        (byte)71, 
                        (byte)108, 
                        (byte)115, 
                        (byte)112, 
                        (byte)139, 
                        (byte)36, 
                        (byte)244});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a GetVariableValue handler. Each call makes a new helper and connection, even
        /// for a handler already added.
        /// </summary>
        public void add_GetVariableValue(CyteTec.__BSOTaxes_GetVariableValueEventHandler a) {
            CyteTec.__BSOTaxes_SinkHelper tempSinkHelper;
            int tempdwCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                ;
                tempSinkHelper = new CyteTec.__BSOTaxes_SinkHelper();
                tempdwCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempdwCookie);
                tempSinkHelper.m_dwCookie = tempdwCookie;
                tempSinkHelper.m_GetVariableValueDelegate = a;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper with an equal delegate. Since this provider has one event,
        /// every helper in the list is a candidate.
        /// </summary>
        public void remove_GetVariableValue(CyteTec.__BSOTaxes_GetVariableValueEventHandler a) {
            int loopSinkHelper;
            int tempSinkHelperCount;
            CyteTec.__BSOTaxes_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    tempSinkHelperCount = this.m_aEventSinkHelpers.Count;
                    loopSinkHelper = 0;
                    for (
                    ; (loopSinkHelper < tempSinkHelperCount); 
                    loopSinkHelper = (loopSinkHelper + 1)) {
                        tempSinkHelper = ((CyteTec.__BSOTaxes_SinkHelper)(this.m_aEventSinkHelpers[loopSinkHelper]));
                        if (((((System.Delegate)(tempSinkHelper.m_GetVariableValueDelegate)) != null) 
                                    && (((System.Delegate)(tempSinkHelper.m_GetVariableValueDelegate)).Equals(((System.Delegate)(a))) != false))) {
                            this.m_aEventSinkHelpers.RemoveAt(loopSinkHelper);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With other handlers still subscribed, the connection point is kept;
                            // a count of one before removal falls through to release it.
                            if ((tempSinkHelperCount > 1)) {
                                break;
                            }
                            ;
                            // Releases the connection point wrapper and clears both fields, so the
                            // provider behaves as if no handler had ever been added.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps only a weak reference to the source after casting it to IConnectionPointContainer;
        /// a source of another type makes the cast throw.
        /// </summary>
        public __BSOTaxes_EventProvider(object a) : 
                base() {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(a)), false);
        }

        /// <summary>
        /// Calls Finalize directly and then tells the collector to skip finalization for this
        /// object.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the __BSOPosPdt event interface, with ten events, each forwarded to its own
    /// delegate field when that field is set and ignored otherwise.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __BSOPosPdt_SinkHelper : CyteTec.__BSOPosPdt {
        /// <summary>
        /// Cookie returned by Advise for this helper, kept so the connection can be ended later.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each of the ten fields holds the handler for the event of the same name, and all are
        /// null after construction.
        /// </summary>
        public __BSOPosPdt_RequestPDTX64EventHandler m_RequestPDTX64Delegate;
        public __BSOPosPdt_RequestExportPDTX64EventHandler m_RequestExportPDTX64Delegate;
        public __BSOPosPdt_RequestExportPDTCasioEventHandler m_RequestExportPDTCasioDelegate;
        public __BSOPosPdt_RequestPDTOpticomEventHandler m_RequestPDTOpticomDelegate;
        public __BSOPosPdt_RequestPDTMetrologicEventHandler m_RequestPDTMetrologicDelegate;
        public __BSOPosPdt_RequestPDTCasioEventHandler m_RequestPDTCasioDelegate;
        public __BSOPosPdt_RequestFileOpenEventHandler m_RequestFileOpenDelegate;
        public __BSOPosPdt_RequestFileSaveEventHandler m_RequestFileSaveDelegate;
        public __BSOPosPdt_PDTTaskStatusEventHandler m_PDTTaskStatusDelegate;
        public __BSOPosPdt_RequestExcelEventHandler m_RequestExcelDelegate;

        /// <summary>
        /// Forwards the two objects and the by-reference flag. A change the handler makes to the
        /// flag is what the COM caller sees afterwards.
        /// </summary>
        public void RequestPDTX64(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c) {
            if ((this.m_RequestPDTX64Delegate != null)) {
                this.m_RequestPDTX64Delegate(a, b, ref c);
            }
            ;
        }

        /// <summary>
        /// Passes the item list along with the two objects; only the final bool is by reference and
        /// can carry a result back.
        /// </summary>
        public void RequestExportPDTX64(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, S50cBO22.SimpleItemDetailList c, ref bool d) {
            if ((this.m_RequestExportPDTX64Delegate != null)) {
                this.m_RequestExportPDTX64Delegate(a, b, c, ref d);
            }
            ;
        }

        /// <summary>
        /// The string goes in by value, and the trailing bool is by reference, so only the bool can
        /// change for the caller.
        /// </summary>
        public void RequestExportPDTCasio(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, string c, ref bool d) {
            if ((this.m_RequestExportPDTCasioDelegate != null)) {
                this.m_RequestExportPDTCasioDelegate(a, b, c, ref d);
            }
            ;
        }

        /// <summary>
        /// Same shape as RequestPDTX64: two objects in and a by-reference bool the handler may set.
        /// </summary>
        public void RequestPDTOpticom(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c) {
            if ((this.m_RequestPDTOpticomDelegate != null)) {
                this.m_RequestPDTOpticomDelegate(a, b, ref c);
            }
            ;
        }

        /// <summary>
        /// Forwards to its own delegate with the same argument pattern, so the by-reference bool is
        /// untouched when no handler is set.
        /// </summary>
        public void RequestPDTMetrologic(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c) {
            if ((this.m_RequestPDTMetrologicDelegate != null)) {
                this.m_RequestPDTMetrologicDelegate(a, b, ref c);
            }
            ;
        }

        /// <summary>
        /// Same argument pattern again; each of these request events has a separate delegate field,
        /// so one helper serves only one of them.
        /// </summary>
        public void RequestPDTCasio(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c) {
            if ((this.m_RequestPDTCasioDelegate != null)) {
                this.m_RequestPDTCasioDelegate(a, b, ref c);
            }
            ;
        }

        /// <summary>
        /// Three strings go in and the fourth is by reference. A handler that does not assign it,
        /// or having no handler, leaves the caller's value as it was.
        /// </summary>
        public void RequestFileOpen(string a, string b, string c, ref string d) {
            if ((this.m_RequestFileOpenDelegate != null)) {
                this.m_RequestFileOpenDelegate(a, b, c, ref d);
            }
            ;
        }

        /// <summary>
        /// Same argument layout as RequestFileOpen, forwarded to the RequestFileSave delegate only.
        /// </summary>
        public void RequestFileSave(string a, string b, string c, ref string d) {
            if ((this.m_RequestFileSaveDelegate != null)) {
                this.m_RequestFileSaveDelegate(a, b, c, ref d);
            }
            ;
        }

        /// <summary>
        /// All four arguments are by value, so nothing flows back to the COM caller from this
        /// event.
        /// </summary>
        public void PDTTaskStatus(string a, double b, double c, bool d) {
            if ((this.m_PDTTaskStatusDelegate != null)) {
                this.m_PDTTaskStatusDelegate(a, b, c, d);
            }
            ;
        }

        /// <summary>
        /// Both arguments are by reference. A handler may change either one, and with no handler
        /// both return unchanged.
        /// </summary>
        public void RequestExcel(ref string a, ref bool b) {
            if ((this.m_RequestExcelDelegate != null)) {
                this.m_RequestExcelDelegate(ref a, ref b);
            }
            ;
        }

        /// <summary>
        /// Clears the cookie and all ten delegates, so a helper responds only after a delegate
        /// field has been assigned.
        /// </summary>
        internal __BSOPosPdt_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_RequestPDTX64Delegate = null;
            this.m_RequestExportPDTX64Delegate = null;
            this.m_RequestExportPDTCasioDelegate = null;
            this.m_RequestPDTOpticomDelegate = null;
            this.m_RequestPDTMetrologicDelegate = null;
            this.m_RequestPDTCasioDelegate = null;
            this.m_RequestFileOpenDelegate = null;
            this.m_RequestFileSaveDelegate = null;
            this.m_PDTTaskStatusDelegate = null;
            this.m_RequestExcelDelegate = null;
        }
    }
}
