// Own CyteTec types that the bindings and the add-ins name but no file declares: the coclass
// interfaces of the extender, window and settings classes, the extender event interfaces with
// their delegates and sink, and the members callers use beyond what the class files declare.
#pragma warning disable CS0465 // the provider calls its own Finalize (Dispose runs it), as its class file does
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("44CE7EB1-9BB7-4F44-A097-2BD7AC52874E"), CoClass(typeof(ISageExtenderClass))]
    public interface ISageExtender : _ISageExtender { }

    [ComImport, Guid("29E9ADD8-262A-4B93-8D06-0369E508C1E5"), CoClass(typeof(GlobalSettingsClass))]
    public interface GlobalSettings : _GlobalSettings { }

    public partial interface _GlobalSettings
    {
        /// <summary>The host's front-office message box: prompt, buttons and title, as VBA's MsgBox.</summary>
        VBA.VbMsgBoxResult MsgBoxFrontOffice([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In] VBA.VbMsgBoxStyle Buttons, [In, MarshalAs(UnmanagedType.BStr)] string Title);

        /// <summary>The validator of federal tax ids (LoadFederalTaxValidator sets its country).</summary>
        FederalTaxValidator FederalTaxValidator { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public partial class GlobalSettingsClass
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern VBA.VbMsgBoxResult MsgBoxFrontOffice([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In] VBA.VbMsgBoxStyle Buttons, [In, MarshalAs(UnmanagedType.BStr)] string Title);

        public virtual extern FederalTaxValidator FederalTaxValidator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("0AF321D3-F490-4ABC-B305-445B87F2DE25"), CoClass(typeof(IChildWindowClass))]
    public interface IChildWindow : _IChildWindow { }

    [ComImport, Guid("CC7D6925-5F60-44D5-AC83-F22F9CBE0EE8"), CoClass(typeof(IDialogWindowClass))]
    public interface IDialogWindow : _IDialogWindow { }

    [ComImport, Guid("101461E2-04AA-4DA2-A9BF-22A24C9EBA74")]
    public interface IWorkspaceWindow : _IWorkspaceWindow { }

    [ComImport, Guid("11C3AD0B-73AD-491E-AE18-305AB0FE0B2A")]
    public interface IUITransaction : _IUITransaction { }

    [ComImport, Guid("160AD3CA-2044-4B21-8F7B-F0DAF0F8C931"), CoClass(typeof(IUIMasterTableClass))]
    public interface IUIMasterTable : _IUIMasterTable { }

    [ComImport, Guid("473F8D07-AF96-49BD-B69E-70D5C0709308"), CoClass(typeof(IUIMenuClass))]
    public interface IUIMenu : _IUIMenu { }

    [ComImport, Guid("73CE57ED-F4CD-461F-9527-827D28D56B38"), CoClass(typeof(IChildPanelClass))]
    public interface IChildPanel : _IChildPanel { }

    [ComImport, Guid("CD3E4DD0-52C2-47CE-B360-909D4A4B421E"), CoClass(typeof(IManagementConsoleClass))]
    public interface IManagementConsole : _IManagementConsole { }

    [ComImport, Guid("79DBC870-C574-4153-A7F6-598C3CA889E2"), CoClass(typeof(ITillSessionClosureClass))]
    public interface ITillSessionClosure : _ITillSessionClosure { }

    [ComImport, Guid("FD554119-6F1F-464A-B7F8-2D40A96A86A8"), CoClass(typeof(ExtendedEventResultClass))]
    public interface ExtendedEventResult : _ExtendedEventResult { }

    public partial class ExtenderEventArgsClass
    {
        [DispId(0x68030001)]
        public virtual extern ExtendedEventResult result { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        public virtual extern bool CanBeCanceled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x40030005)]
        public virtual extern string ExtraData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>A menu entry: its child entries (where an add-in adds its own) and its picture file.</summary>
    [ComImport, Guid("9ED9BAFE-6836-48E6-BDE8-D97F35052E06"), CoClass(typeof(ExtenderMenuItemClass))]
    public interface ExtenderMenuItem : _ExtenderMenuItem
    {
        ExtenderMenuItems ChildItems { [return: MarshalAs(UnmanagedType.Interface)] get; }

        string PictureName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    public partial class ExtenderMenuItemClass
    {
        public virtual extern ExtenderMenuItems ChildItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        public virtual extern string PictureName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("049334BA-ED3E-4901-BB52-0203D7B40676")]
    public interface ExtenderMenuItems : _ExtenderMenuItems { }

    // System events: the host hands an add-in one ExtenderSystemEvents object (SetExtenderSystemEventHandler)
    // and raises these on it; sender is the host, e carries the event's data.
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnInitializeEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnUpgradeEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnStartupEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnMenuItemEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnUserLoginEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnSessionStartEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnSessionCloseEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnSettingsChangeEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnDataResetEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnDataInitializeEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderSystemEvents_OnExitEventHandler(object Sender, ExtenderEventArgs e);

    /// <summary>The outgoing interface the host calls on a connected sink (its id is the one the provider looks up).</summary>
    [Guid("D170FC84-17CD-4502-9BD0-3AA49E7DEA0A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ExtenderSystemEvents
    {
        void OnInitialize(object Sender, ExtenderEventArgs e);
        void OnUpgrade(object Sender, ExtenderEventArgs e);
        void OnStartup(object Sender, ExtenderEventArgs e);
        void OnMenuItem(object Sender, ExtenderEventArgs e);
        void OnUserLogin(object Sender, ExtenderEventArgs e);
        void OnSessionStart(object Sender, ExtenderEventArgs e);
        void OnSessionClose(object Sender, ExtenderEventArgs e);
        void OnSettingsChange(object Sender, ExtenderEventArgs e);
        void OnDataReset(object Sender, ExtenderEventArgs e);
        void OnDataInitialize(object Sender, ExtenderEventArgs e);
        void OnExit(object Sender, ExtenderEventArgs e);
        void OnDispose();
    }

    [ComEventInterface(typeof(__ExtenderSystemEvents), typeof(__ExtenderSystemEvents_EventProvider)), ComVisible(false)]
    public interface __ExtenderSystemEvents_Event
    {
        event __ExtenderSystemEvents_OnInitializeEventHandler OnInitialize;
        event __ExtenderSystemEvents_OnUpgradeEventHandler OnUpgrade;
        event __ExtenderSystemEvents_OnStartupEventHandler OnStartup;
        event __ExtenderSystemEvents_OnMenuItemEventHandler OnMenuItem;
        event __ExtenderSystemEvents_OnUserLoginEventHandler OnUserLogin;
        event __ExtenderSystemEvents_OnSessionStartEventHandler OnSessionStart;
        event __ExtenderSystemEvents_OnSessionCloseEventHandler OnSessionClose;
        event __ExtenderSystemEvents_OnSettingsChangeEventHandler OnSettingsChange;
        event __ExtenderSystemEvents_OnDataResetEventHandler OnDataReset;
        event __ExtenderSystemEvents_OnDataInitializeEventHandler OnDataInitialize;
        event __ExtenderSystemEvents_OnExitEventHandler OnExit;
        event __ExtenderSystemEvents_OnDisposeEventHandler OnDispose;
    }

    public interface ExtenderSystemEvents : __ExtenderSystemEvents_Event { }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ExtenderSystemEvents_SinkHelper : __ExtenderSystemEvents
    {
        public int m_dwCookie;
        public __ExtenderSystemEvents_OnInitializeEventHandler m_OnInitializeDelegate;
        public __ExtenderSystemEvents_OnUpgradeEventHandler m_OnUpgradeDelegate;
        public __ExtenderSystemEvents_OnStartupEventHandler m_OnStartupDelegate;
        public __ExtenderSystemEvents_OnMenuItemEventHandler m_OnMenuItemDelegate;
        public __ExtenderSystemEvents_OnUserLoginEventHandler m_OnUserLoginDelegate;
        public __ExtenderSystemEvents_OnSessionStartEventHandler m_OnSessionStartDelegate;
        public __ExtenderSystemEvents_OnSessionCloseEventHandler m_OnSessionCloseDelegate;
        public __ExtenderSystemEvents_OnSettingsChangeEventHandler m_OnSettingsChangeDelegate;
        public __ExtenderSystemEvents_OnDataResetEventHandler m_OnDataResetDelegate;
        public __ExtenderSystemEvents_OnDataInitializeEventHandler m_OnDataInitializeDelegate;
        public __ExtenderSystemEvents_OnExitEventHandler m_OnExitDelegate;
        public __ExtenderSystemEvents_OnDisposeEventHandler m_OnDisposeDelegate;

        public void OnInitialize(object Sender, ExtenderEventArgs e) { if (m_OnInitializeDelegate != null) m_OnInitializeDelegate(Sender, e); }
        public void OnUpgrade(object Sender, ExtenderEventArgs e) { if (m_OnUpgradeDelegate != null) m_OnUpgradeDelegate(Sender, e); }
        public void OnStartup(object Sender, ExtenderEventArgs e) { if (m_OnStartupDelegate != null) m_OnStartupDelegate(Sender, e); }
        public void OnMenuItem(object Sender, ExtenderEventArgs e) { if (m_OnMenuItemDelegate != null) m_OnMenuItemDelegate(Sender, e); }
        public void OnUserLogin(object Sender, ExtenderEventArgs e) { if (m_OnUserLoginDelegate != null) m_OnUserLoginDelegate(Sender, e); }
        public void OnSessionStart(object Sender, ExtenderEventArgs e) { if (m_OnSessionStartDelegate != null) m_OnSessionStartDelegate(Sender, e); }
        public void OnSessionClose(object Sender, ExtenderEventArgs e) { if (m_OnSessionCloseDelegate != null) m_OnSessionCloseDelegate(Sender, e); }
        public void OnSettingsChange(object Sender, ExtenderEventArgs e) { if (m_OnSettingsChangeDelegate != null) m_OnSettingsChangeDelegate(Sender, e); }
        public void OnDataReset(object Sender, ExtenderEventArgs e) { if (m_OnDataResetDelegate != null) m_OnDataResetDelegate(Sender, e); }
        public void OnDataInitialize(object Sender, ExtenderEventArgs e) { if (m_OnDataInitializeDelegate != null) m_OnDataInitializeDelegate(Sender, e); }
        public void OnExit(object Sender, ExtenderEventArgs e) { if (m_OnExitDelegate != null) m_OnExitDelegate(Sender, e); }
        public void OnDispose() { if (m_OnDisposeDelegate != null) m_OnDisposeDelegate(); }
    }

    internal sealed partial class __ExtenderSystemEvents_EventProvider
    {
        event __ExtenderSystemEvents_OnInitializeEventHandler __ExtenderSystemEvents_Event.OnInitialize { add { add_OnInitialize(value); } remove { remove_OnInitialize(value); } }
        event __ExtenderSystemEvents_OnUpgradeEventHandler __ExtenderSystemEvents_Event.OnUpgrade { add { add_OnUpgrade(value); } remove { remove_OnUpgrade(value); } }
        event __ExtenderSystemEvents_OnStartupEventHandler __ExtenderSystemEvents_Event.OnStartup { add { add_OnStartup(value); } remove { remove_OnStartup(value); } }
        event __ExtenderSystemEvents_OnMenuItemEventHandler __ExtenderSystemEvents_Event.OnMenuItem { add { add_OnMenuItem(value); } remove { remove_OnMenuItem(value); } }
        event __ExtenderSystemEvents_OnUserLoginEventHandler __ExtenderSystemEvents_Event.OnUserLogin { add { add_OnUserLogin(value); } remove { remove_OnUserLogin(value); } }
        event __ExtenderSystemEvents_OnSessionStartEventHandler __ExtenderSystemEvents_Event.OnSessionStart { add { add_OnSessionStart(value); } remove { remove_OnSessionStart(value); } }
        event __ExtenderSystemEvents_OnSessionCloseEventHandler __ExtenderSystemEvents_Event.OnSessionClose { add { add_OnSessionClose(value); } remove { remove_OnSessionClose(value); } }
        event __ExtenderSystemEvents_OnSettingsChangeEventHandler __ExtenderSystemEvents_Event.OnSettingsChange { add { add_OnSettingsChange(value); } remove { remove_OnSettingsChange(value); } }
        event __ExtenderSystemEvents_OnDataResetEventHandler __ExtenderSystemEvents_Event.OnDataReset { add { add_OnDataReset(value); } remove { remove_OnDataReset(value); } }
        event __ExtenderSystemEvents_OnDataInitializeEventHandler __ExtenderSystemEvents_Event.OnDataInitialize { add { add_OnDataInitialize(value); } remove { remove_OnDataInitialize(value); } }
        event __ExtenderSystemEvents_OnExitEventHandler __ExtenderSystemEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event __ExtenderSystemEvents_OnDisposeEventHandler __ExtenderSystemEvents_Event.OnDispose { add { add_OnDispose(value); } remove { remove_OnDispose(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__ExtenderSystemEvents_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    // Screen events: the host hands an add-in one ExtenderEvents object per screen (SetExtenderEventHandler)
    // and raises these on it: OnInitialize when the screen opens (e.data: an ExtendedPropertyList with the
    // screen's business object under "BSO"), OnMenuItem for a menu entry or key (e.data: its id).
    [ComVisible(false)] public delegate void __ExtenderEvents_OnInitializeEventHandler(object Sender, ExtenderEventArgs e);
    [ComVisible(false)] public delegate void __ExtenderEvents_OnMenuItemEventHandler(object Sender, ExtenderEventArgs e);

    [ComVisible(false)]
    public interface __ExtenderEvents_Event
    {
        event __ExtenderEvents_OnInitializeEventHandler OnInitialize;
        event __ExtenderEvents_OnMenuItemEventHandler OnMenuItem;
        event __ExtenderEvents_OnDisposeEventHandler OnDispose;
    }

    public interface ExtenderEvents : __ExtenderEvents_Event { }
}
