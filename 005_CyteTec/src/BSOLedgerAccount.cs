/*
 * Bridges COM connection-point events from the ledger account, POS hardware and EMV transaction
 * sources to .NET delegates. An event provider finds the source's connection point lazily, when
 * the first handler is added. For each handler it creates a new sink helper, advises it, keeps the
 * returned cookie and stores the helper in a list. The COM source calls every advised sink, and
 * each sink forwards only to the single delegate it was given. Removing the last handler, or
 * calling Dispose, unadvises and releases the connection point, so a later add starts over; all of
 * this runs under a lock on the provider.
 */
#pragma warning disable 1591
namespace CyteTec
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  using Marshal = System.Runtime.InteropServices.Marshal;
  using S50cBO22;
  using S50cDL22;
  using S50cSC22;
  using S50cSys22;
  using S50cUtil22;
  using SageCoreUtil10;
  using S50cData22;

  /// <summary>
  /// Sink object handed to the ledger account's connection point. The COM source may call any of
  /// its seven event methods, but the provider sets just one delegate per instance, so each helper
  /// answers a single event and silently ignores the others.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __BSOLedgerAccount_SinkHelper
      : __BSOLedgerAccount
  {
    /// <summary>
    /// Cookie returned by Advise for this helper. The provider passes it to Unadvise to disconnect
    /// exactly this sink; it stays 0 until Advise succeeds.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Stays null on every helper created for a different event, which turns the call below into a
    /// no-op there.
    /// </summary>
    public __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler m_PartyOrganizationNameChangedDelegate;
    /// <summary>
    /// The name is passed by ref, so a handler that assigns a new value changes what the COM caller
    /// sees after the call returns.
    /// </summary>
    public void PartyOrganizationNameChanged(ref string organizationName)
    {
      if (m_PartyOrganizationNameChangedDelegate != null) { m_PartyOrganizationNameChangedDelegate(ref organizationName); return; }
    }
    public __BSOLedgerAccount_CurrencyIDChangedEventHandler m_CurrencyIDChangedDelegate;
    /// <summary>
    /// The currency definition arrives by ref, so a handler may replace it for the caller.
    /// </summary>
    public void CurrencyIDChanged(ref CurrencyDefinition currency)
    {
      if (m_CurrencyIDChangedDelegate != null) { m_CurrencyIDChangedDelegate(ref currency); return; }
    }
    public __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler m_LedgerAccountRSLoadedDelegate;
    /// <summary>
    /// A notification with no arguments; the null check makes it a no-op on helpers built for other
    /// events.
    /// </summary>
    public void LedgerAccountRSLoaded()
    {
      if (m_LedgerAccountRSLoadedDelegate != null) { m_LedgerAccountRSLoadedDelegate(); return; }
    }
    public __BSOLedgerAccount_LedgerAccountLoadedEventHandler m_LedgerAccountLoadedDelegate;
    public void LedgerAccountLoaded()
    {
      if (m_LedgerAccountLoadedDelegate != null) { m_LedgerAccountLoadedDelegate(); return; }
    }
    public __BSOLedgerAccount_CreateDateChangedEventHandler m_CreateDateChangedDelegate;
    /// <summary>
    /// The date is passed by value, so handlers cannot change what the COM source holds.
    /// </summary>
    public void CreateDateChanged(DateTime createDate)
    {
      if (m_CreateDateChangedDelegate != null) { m_CreateDateChangedDelegate(createDate); return; }
    }
    public __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler m_DeferredPaymentDateChangedDelegate;
    public void DeferredPaymentDateChanged(DateTime deferredPaymentDate)
    {
      if (m_DeferredPaymentDateChangedDelegate != null) { m_DeferredPaymentDateChangedDelegate(deferredPaymentDate); return; }
    }
    public __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler m_NewLedgerAccountInitializedDelegate;
    /// <summary>
    /// Like the other parameterless events, it only forwards when this helper was created for it.
    /// </summary>
    public void NewLedgerAccountInitialized()
    {
      if (m_NewLedgerAccountInitializedDelegate != null) { m_NewLedgerAccountInitializedDelegate(); return; }
    }
    /// <summary>
    /// Every delegate starts null, so a helper does nothing until the provider assigns the one
    /// delegate it serves.
    /// </summary>
    internal __BSOLedgerAccount_SinkHelper() : base()
    {
      m_dwCookie = 0;
      m_PartyOrganizationNameChangedDelegate = null;
      m_CurrencyIDChangedDelegate = null;
      m_LedgerAccountRSLoadedDelegate = null;
      m_LedgerAccountLoadedDelegate = null;
      m_CreateDateChangedDelegate = null;
      m_DeferredPaymentDateChangedDelegate = null;
      m_NewLedgerAccountInitializedDelegate = null;
    }
  }

  // Event interface __BSOLedgerAccount_Event
  internal sealed partial class __BSOLedgerAccount_EventProvider
      : __BSOLedgerAccount_Event
      , IDisposable
  {
    // Fields
    private System.WeakReference m_wkConnectionPointContainer = null;
    /// <summary>
    /// One sink helper per added handler, in the order added. It is null before the first add and
    /// again after the last removal or Dispose, together with the connection point.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers = null;
    /// <summary>
    /// Connection point for the ledger account's event interface. It is null exactly when the
    /// helper list is null, and the add methods use a null value to trigger Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

    // Methods
    private void Init()
    {
      // The weak reference does not keep the COM container alive. Init runs only from an add
      // method, while the lock is held and the connection point is null.
      System.Runtime.InteropServices.ComTypes.IConnectionPointContainer _ConnectionPointContainer_ = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
      // The sixteen bytes form the interface ID of the outgoing event interface whose connection
      // point is requested from the container.
      System.Guid _IID_ = new System.Guid(new byte[] { 149, 135, 83, 56, 230, 205, 238, 73, 174, 244, 184, 109, 130, 163, 41, 61 });
      System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint_ = default;
      // The out value is the container's connection point for that interface, and every sink
      // advised later attaches to it.
      _ConnectionPointContainer_.FindConnectionPoint(ref _IID_, out _ConnectionPoint_);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)_ConnectionPoint_;	
      // A new empty list each time, because the previous list was set to null along with the
      // connection point when the provider disconnected.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Adds a handler for organization-name changes by giving the connection point a new sink that
    /// carries only this delegate.
    /// </summary>
    public void add_PartyOrganizationNameChanged(
        __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        // The lockTaken flag lets the finally block call Exit only when Enter actually acquired
        // the lock.
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        // Connects on first use, and again after a remove or Dispose has released the connection
        // point.
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        // The source starts calling this helper after Advise, and the returned cookie is its only
        // handle for a later Unadvise.
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        // The delegate is set after Advise, so until this line the helper ignores any call it
        // receives.
        _SinkHelper_.m_PartyOrganizationNameChangedDelegate = handler;
        // Adding the same handler twice creates two sinks, so it runs twice per event and needs
        // two removes.
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Removes the first sink whose delegate equals the handler, then releases the connection point
    /// if that sink was the only one left.
    /// </summary>
    public void remove_PartyOrganizationNameChanged(
        __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        // A null list means nothing is connected, so removing a handler that was never added, or
        // removing one twice, does nothing.
        if (m_aEventSinkHelpers != null)
        {
          // Holds the count from before any removal; the check below uses it to spot the last
          // remaining sink.
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            // Delegate.Equals compares target and method, so a new delegate built from the same
            // method on the same object still matches.
            if (_SinkHelper_.m_PartyOrganizationNameChangedDelegate != null && 
                _SinkHelper_.m_PartyOrganizationNameChangedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // Unadvise uses the cookie stored by add, which disconnects only this sink.
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              // For example, with handlers A then B added, removing B leaves a count of 2 and
              // keeps the connection; removing A next sees 1, so it releases the point and clears
              // both fields.
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // The list has just shrunk and the loop bound is stale, so the loop must stop here;
              // going on would index past the end.
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Same add pattern as above, but the new sink forwards currency changes through a ref
    /// parameter.
    /// </summary>
    public void add_CurrencyIDChanged(
        __BSOLedgerAccount_CurrencyIDChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_CurrencyIDChangedDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Searches only the currency delegates, so a handler registered for another event is never
    /// matched here.
    /// </summary>
    public void remove_CurrencyIDChanged(
        __BSOLedgerAccount_CurrencyIDChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_CurrencyIDChangedDelegate != null && 
                _SinkHelper_.m_CurrencyIDChangedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Adds a handler for the parameterless RS-loaded notification, using its own sink and cookie.
    /// </summary>
    public void add_LedgerAccountRSLoaded(
        __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_LedgerAccountRSLoadedDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Removes one RS-loaded sink per call, and releases the connection point when it was the last
    /// sink of any event.
    /// </summary>
    public void remove_LedgerAccountRSLoaded(
        __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_LedgerAccountRSLoadedDelegate != null && 
                _SinkHelper_.m_LedgerAccountRSLoadedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Each ledger-loaded handler gets its own sink and cookie.
    /// </summary>
    public void add_LedgerAccountLoaded(
        __BSOLedgerAccount_LedgerAccountLoadedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_LedgerAccountLoadedDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Because all event types share one helper list, the count test below is true only when this
    /// sink was the last of any kind.
    /// </summary>
    public void remove_LedgerAccountLoaded(
        __BSOLedgerAccount_LedgerAccountLoadedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_LedgerAccountLoadedDelegate != null && 
                _SinkHelper_.m_LedgerAccountLoadedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Adds a create-date handler; the date reaches it by value.
    /// </summary>
    public void add_CreateDateChanged(
        __BSOLedgerAccount_CreateDateChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_CreateDateChangedDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// A null list, or no matching create-date delegate, leaves everything unchanged.
    /// </summary>
    public void remove_CreateDateChanged(
        __BSOLedgerAccount_CreateDateChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_CreateDateChangedDelegate != null && 
                _SinkHelper_.m_CreateDateChangedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Deferred-payment-date handlers are advised the same way, each on its own sink.
    /// </summary>
    public void add_DeferredPaymentDateChanged(
        __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_DeferredPaymentDateChangedDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Only the first equal delegate is removed, so a duplicate registration stays connected until
    /// another remove call.
    /// </summary>
    public void remove_DeferredPaymentDateChanged(
        __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_DeferredPaymentDateChangedDelegate != null && 
                _SinkHelper_.m_DeferredPaymentDateChangedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Adds a handler for the new-account-initialized notification.
    /// </summary>
    public void add_NewLedgerAccountInitialized(
        __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
            new __BSOLedgerAccount_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_NewLedgerAccountInitializedDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// After the last sink is removed, a later add calls Init again and looks up the connection
    /// point anew.
    /// </summary>
    public void remove_NewLedgerAccountInitialized(
        __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_NewLedgerAccountInitializedDelegate != null && 
                _SinkHelper_.m_NewLedgerAccountInitializedDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Only stores a weak reference; nothing is connected until the first add. The cast throws
    /// InvalidCastException if the object is not an IConnectionPointContainer.
    /// </summary>
    public __BSOLedgerAccount_EventProvider(object connectionPointContainer) : base()
    {
      m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
    }
    /// <summary>
    /// Unadvises every sink that is still connected, releases the connection point and suppresses
    /// finalization.
    /// </summary>
    public void Dispose()
    {
      // Takes the same lock as add and remove, so disposal cannot interleave with a registration
      // in progress.
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        // A null connection point means nothing is advised, so a second Dispose skips the release.
        // The list is non-null whenever the point is, so the count read is valid.
        if (m_ConnectionPoint != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOLedgerAccount_SinkHelper _SinkHelper_ = 
                (__BSOLedgerAccount_SinkHelper)m_aEventSinkHelpers[i];
            // Every remaining sink is unadvised by its cookie before the connection point is
            // released.
            m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
          }
          // Clearing both fields returns the provider to its unconnected state, so a later add
          // would reconnect through Init.
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    	// Runs after the lock is released, and runs whether or not anything was connected.
    	GC.SuppressFinalize(this);
    }
  }

  internal sealed partial class __BSOPosHardware_EventProvider
      : __BSOPosHardware_Event
      , IDisposable
  {
    /// <summary>
    /// Weak reference to the POS hardware source; the provider does not keep that object alive.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer = null;
    /// <summary>
    /// One helper per added hardware handler; null while no connection exists.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers = null;
    /// <summary>
    /// Null exactly when the helper list is null; add methods use that to decide whether to call
    /// Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
    private void Init()
    {
      // Called only from an add method, under the lock, while the connection point is null.
      System.Runtime.InteropServices.ComTypes.IConnectionPointContainer _ConnectionPointContainer_ = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target;
      // These bytes form the interface ID of the hardware event interface whose connection point
      // is requested.
      System.Guid _IID_ = new System.Guid(new byte[] { 79, 130, 15, 164, 123, 150, 246, 70, 186, 143, 30, 157, 104, 15, 123, 217 });
      System.Runtime.InteropServices.ComTypes.IConnectionPoint _ConnectionPoint_ = default;
      _ConnectionPointContainer_.FindConnectionPoint(ref _IID_, out _ConnectionPoint_);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)_ConnectionPoint_;	
      // Starts an empty helper list for the new connection.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Adds a checkout-error handler on a new POS hardware sink, storing its cookie for removal.
    /// </summary>
    public void add_HardwareCheckOutError(
        __BSOPosHardware_HardwareCheckOutErrorEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOPosHardware_SinkHelper _SinkHelper_ = 
            new __BSOPosHardware_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        // The cookie is saved on the helper so remove and Dispose can unadvise this sink alone.
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_HardwareCheckOutErrorDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Removes the first sink whose checkout-error delegate equals the handler and stops, because
    /// the list has changed under the loop.
    /// </summary>
    public void remove_HardwareCheckOutError(
        __BSOPosHardware_HardwareCheckOutErrorEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOPosHardware_SinkHelper _SinkHelper_ = 
                (__BSOPosHardware_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_HardwareCheckOutErrorDelegate != null && 
                _SinkHelper_.m_HardwareCheckOutErrorDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              // The count was taken before removal, so 1 means the list is now empty and the
              // connection point can be released.
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Adds a handler for the scale-without-hardware checkout event.
    /// </summary>
    public void add_HardwareCheckOutScaleNoHardware(
        __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOPosHardware_SinkHelper _SinkHelper_ = 
            new __BSOPosHardware_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_HardwareCheckOutScaleNoHardwareDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Searches only that event's delegates; a handler added for another hardware event does not
    /// match.
    /// </summary>
    public void remove_HardwareCheckOutScaleNoHardware(
        __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOPosHardware_SinkHelper _SinkHelper_ = 
                (__BSOPosHardware_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_HardwareCheckOutScaleNoHardwareDelegate != null && 
                _SinkHelper_.m_HardwareCheckOutScaleNoHardwareDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Adds a general hardware-error handler on its own sink.
    /// </summary>
    public void add_HardwareError(
        __BSOPosHardware_HardwareErrorEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_ConnectionPoint == null) { Init(); }			
        __BSOPosHardware_SinkHelper _SinkHelper_ = 
            new __BSOPosHardware_SinkHelper();
        int dwCookie;
        m_ConnectionPoint.Advise(_SinkHelper_, out dwCookie);
        _SinkHelper_.m_dwCookie = dwCookie;
        _SinkHelper_.m_HardwareErrorDelegate = handler;
        m_aEventSinkHelpers.Add(_SinkHelper_);
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Releases the connection point after removing the last sink of any hardware event type.
    /// </summary>
    public void remove_HardwareError(
        __BSOPosHardware_HardwareErrorEventHandler handler)
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        if (m_aEventSinkHelpers != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOPosHardware_SinkHelper _SinkHelper_ = 
                (__BSOPosHardware_SinkHelper)m_aEventSinkHelpers[i];
            if (_SinkHelper_.m_HardwareErrorDelegate != null && 
                _SinkHelper_.m_HardwareErrorDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
              if (iNumberOfSinks == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    }
    /// <summary>
    /// Stores only a weak reference to the hardware container; the connection is made on the first
    /// add.
    /// </summary>
    public __BSOPosHardware_EventProvider(object connectionPointContainer) : base()
    {
      m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
    }
    /// <summary>
    /// Unadvises every remaining hardware sink by its cookie, releases the connection point and
    /// clears both fields under the lock.
    /// </summary>
    public void Dispose()
    {
      bool _lockTaken_ = false;
      try
      {
        System.Threading.Monitor.Enter(this, ref _lockTaken_);
        // Skips the release when nothing is connected, so calling Dispose again is harmless.
        if (m_ConnectionPoint != null)
        {
          int iNumberOfSinks = m_aEventSinkHelpers.Count;
          for (int i = 0; i < iNumberOfSinks; i++)
          {
            __BSOPosHardware_SinkHelper _SinkHelper_ = 
                (__BSOPosHardware_SinkHelper)m_aEventSinkHelpers[i];
            m_ConnectionPoint.Unadvise(_SinkHelper_.m_dwCookie);
          }
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      finally { if (_lockTaken_ == true) { System.Threading.Monitor.Exit(this); } }
    	// Called after the lock is released, whether or not sinks were present.
    	GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sink for the EMV transaction events. Several of its methods take ref parameters, so a handler
  /// can return results to the COM caller through them.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __BSOEMVTransaction_SinkHelper
      : __BSOEMVTransaction
  {
    // Fields
    public int m_dwCookie;

    /// <summary>
    /// Handler for refund requests; it is null on helpers created for other EMV events.
    /// </summary>
    public __BSOEMVTransaction_RequestRefundTransactionEventHandler m_RequestRefundTransactionDelegate;
    /// <summary>
    /// The ID, reference and amount are all ref, so the handler may fill in or change any of them
    /// before the call returns.
    /// </summary>
    public void RequestRefundTransaction(ref string transactionId, ref string reference, ref double amount)
    {
      if (m_RequestRefundTransactionDelegate != null) { m_RequestRefundTransactionDelegate(ref transactionId, ref reference, ref amount); return; }
    }
    public __BSOEMVTransaction_WarningFailureEventHandler m_WarningFailureDelegate;
    /// <summary>
    /// The result is passed by value and is only reported to the handler.
    /// </summary>
    public void WarningFailure(SageCEMV15.EMVResult result)
    {
      if (m_WarningFailureDelegate != null) { m_WarningFailureDelegate(result); return; }
    }
    public __BSOEMVTransaction_DCCQueryEventHandler m_DCCQueryDelegate;
    /// <summary>
    /// The event arguments are passed by ref, so a handler can supply a replacement object to the
    /// caller.
    /// </summary>
    public void DCCQuery(ref SageCEMV15.EMVDCCEventArgs args)
    {
      if (m_DCCQueryDelegate != null) { m_DCCQueryDelegate(ref args); return; }
    }
    public __BSOEMVTransaction_CheckTerminalStatusEventHandler m_CheckTerminalStatusDelegate;
    /// <summary>
    /// The pinpad and retry count go in by value; the three ref flags let the handler report
    /// whether the terminal is connected and ready, or ask to cancel.
    /// </summary>
    public void CheckTerminalStatus(POSPinpad pinpad, int retries, ref bool connected, ref bool ready, ref bool cancel)
    {
      if (m_CheckTerminalStatusDelegate != null) { m_CheckTerminalStatusDelegate(pinpad, retries, ref connected, ref ready, ref cancel); return; }
    }

    // Methods
    internal __BSOEMVTransaction_SinkHelper() : base()
    {
      // All delegates start null, so the helper ignores every EMV event until one delegate is
      // assigned.
      m_dwCookie = 0;
      m_RequestRefundTransactionDelegate = null;
      m_WarningFailureDelegate = null;
      m_DCCQueryDelegate = null;
      m_CheckTerminalStatusDelegate = null;
    }
  }
}
#pragma warning restore 1591
