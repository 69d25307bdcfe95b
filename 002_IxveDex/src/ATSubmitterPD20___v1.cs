/*
 * Declares the managed view of a COM dual interface that .NET code uses to drive an external
 * component. The component is configured through string, int and bool properties, set up with one
 * Initialize call, given documents through AddMovement or AddMovementCOL, and then queried entry
 * by entry through methods that take an Index and a MovType. No managed code runs here: every
 * member forwards to the COM object that the runtime wraps, so all behavior, validation and state
 * live on the native side. The interface itself enforces no call order. The Download methods pass
 * Created as an OLE Automation DATE, which carries no time zone.
 */
namespace IxveDex {
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a caller
    /// casts a COM object to this type, and the cast throws InvalidCastException if the object does
    /// not answer to it. ComImport means an existing COM object implements the type, not any
    /// managed class. FHidden only hides the interface in type-library browsers. With no
    /// InterfaceType attribute the interface counts as dual. Early-bound calls therefore go through
    /// vtable slots taken in declaration order, and late-bound callers use the DispIds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4876C4C6-E84B-43E3-8450-BBA6001D77FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ATSubmitterPD20___v1 {

        /// <summary>
        /// Result is declared first, so its getter and setter take the first two slots after the
        /// IUnknown and IDispatch methods. It is read and written as a raw interface pointer of
        /// type ATSubmitter20Result, the same type AddMovement returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        ATSubmitter20Result Result {
            // The getter returns whatever interface pointer the native side holds, wrapped by the
            // runtime in a callable wrapper; a null COM pointer comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is marked In only, so the native side receives the pointer and nothing is
            // copied back to the caller. Getter and setter share one DispId, which is how a COM
            // property get and put are paired.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The SpecialName flag together with the _VtblGap1_8 name makes the runtime reserve eight
        /// vtable slots here without binding a callable method to them. This keeps App's accessors
        /// on the native slots they really occupy. Counting from zero, IUnknown and IDispatch fill
        /// slots 0 to 6, Result takes 7 and 8, the gap covers 9 to 16, and App's getter lands on
        /// 17. Deleting, moving or recounting this member shifts every later call onto a different
        /// native function.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap1_8();
        
        /// DispId may be modified: 1745027094
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string App {
            // The BSTR returned by the native side is copied into a managed string, and the
            // marshaler frees the native copy. App is also the first by-ref parameter of
            // Initialize.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting App turns the managed string into a fresh BSTR for the call; a null string
            // is passed as a null BSTR rather than an empty one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027093
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string AppVersion {
            // Marshaled the same way as App. AppVersion is also the second parameter of
            // Initialize.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Like every setter here, the value is In only, so nothing the native side does during
            // the put changes the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027092
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string appUser {
            // C# binding is case-sensitive, so callers must write appUser with this exact casing.
            // Through IDispatch, the runtime sends the DispId on the accessors, not the name.
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027091
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string SageCrmID {
            // A BSTR in both directions, like the other string settings. The same name is the
            // fourth by-ref parameter of Initialize.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027090
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string LicenseName {
            // LicenseName and LicenseTaxID sit next to each other here and in Initialize's
            // parameter list, which takes both by ref as BSTRs.
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027089
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        string LicenseTaxID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No format or length rule is applied to the value on this side; an empty string
            // reaches the native object as a zero-length BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027088
        /// Return type: int
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int NumCertSW {
            // An int needs no MarshalAs: it crosses as a 32-bit signed value, so the getter
            // returns it unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The interface does no range check. Zero, negative values and Int32.MaxValue all
            // reach the native side exactly as set.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// DispId may be modified: 1745027087
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string AuditFileVersion {
            // A plain BSTR property; the interface does not parse or compare the version text.
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027086
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string wsUser {
            // wsUser and wsPass form a pair here and at positions nine and ten of Initialize's
            // parameter list.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027085
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string wsPass {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027084
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string PDFPATH {
            // The path is passed as text only; this side does not check that the file or folder
            // exists or that the string is well formed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027083
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string FromEmail {
            // FromEmail and ToEmail are plain strings with no address format enforced on the
            // managed side. In Initialize they are parameters twelve and thirteen.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027082
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string ToEmail {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027081
        /// Return type: VARIANT_BOOL->short
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool NotifySender {
            // A managed bool crosses as a VARIANT_BOOL, where true is -1 and false is 0. The
            // runtime converts in both directions, so managed code reads any nonzero native value
            // as true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In Initialize the parameter of this name is the first of three trailing optional
            // parameters and defaults to false when a caller that honors optional metadata leaves
            // it out.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// DispId may be modified: 1745027080
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Language {
            // Initialize's Language parameter is optional and defaults to the empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Empty and null differ on the native side: an empty string becomes a zero-length
            // BSTR, and null becomes a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027079
        /// Return type: VARIANT_BOOL->short
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool EmailAttach {
            // EmailAttach is the last parameter of Initialize, optional, with a default of false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// DispId may be modified: 1745027078
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string wsFile {
            // A BSTR property. Its parameter in Initialize is number fourteen, just before the run
            // of bool parameters.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027077
        /// Return type: BSTR->wchar_t*
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string withUI {
            // Unlike the bool flags around it, this property is declared as a string and marshaled
            // as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// DispId may be modified: 1745027076
        /// Return type: VARIANT_BOOL->short
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool wsWithBccMe {
            // A bool crossing as VARIANT_BOOL. Initialize takes a bool of the same name as
            // parameter sixteen.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// DispId may be modified: 1745027075
        /// Return type: int
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int wsDelay {
            // No Initialize parameter is named wsDelay, so from managed code this property is the
            // only way to set it. The int crosses unchanged, and the interface attaches no unit or
            // range to it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// DispId may be modified: 1745027074
        /// Return type: VARIANT_BOOL->short
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool wsAT {
            // A flag marshaled as VARIANT_BOOL. Initialize has a matching parameter, seventeenth
            // in its list.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// DispId may be modified: 1745027073
        /// Return type: VARIANT_BOOL->short
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool mFaturaSAFE {
            // This is the last property before the methods, so its getter and setter take the
            // final property slots ahead of Initialize's vtable slot. Moving any property changes
            // the slot numbers of everything declared after it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Initialize, declared next, takes twenty-one by-ref parameters, most named like the
            // properties above, so one call passes them all. Every parameter is In/Out, so the
            // native side may overwrite the caller's variables; pass copies if the originals must
            // stay as they were.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// Return type: HRESULT->void
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string App, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string appUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SageCrmID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LicenseName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LicenseTaxID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int NumCertSW, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AuditFileVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string wsUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string wsPass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PDFPATH, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromEmail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToEmail, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string wsFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool withUI, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool wsWithBccMe, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool wsAT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FaturaSAFE, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool NotifySender, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Language, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool EmailAttach);

        /// <summary>
        /// AddMovement hands one document object to the native side together with a MovType code
        /// and returns an ATSubmitter20Result interface. Both arguments are In/Out by ref, so the
        /// caller's Doc and MovType variables may change after the call. Success, Responded,
        /// GetReturnCode and GetReturnMessage take the same Index and MovType pair by ref, and
        /// GetDocYear takes Index alone. None of these values is checked on this side; any int or
        /// short is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ATSubmitter20Result AddMovement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ATSubmitterPDDoc20 Doc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short MovType);
        /// Return type: VARIANT_BOOL->short

        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Success([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short MovType);
        /// Return type: VARIANT_BOOL->short

        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Responded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short MovType);
        /// Return type: BSTR->wchar_t*

        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReturnCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short MovType);

        /// Return type: BSTR->wchar_t*

        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReturnMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short MovType);

        /// Return type: BSTR->wchar_t*

        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDocYear([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);

        /// DispId may be modified: 1745027072
        /// Return type: VARIANT->VARIANT
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        object LastMovementIndex {
            // This is the only read-only property: it has a getter and no setter. It returns a
            // VARIANT unpacked into a boxed object whose runtime type depends on what the native
            // side stores. An empty VARIANT arrives as null. Callers must check or convert the
            // value before passing it to an int parameter such as Index.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// Return type: BSTR->wchar_t*

        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DownloadDocumentStatusCSV([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string taxId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime Created);
        /// Return type: VARIANT_BOOL->short

        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DownloadFromPDFUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string taxId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime Created, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sfichPath);
        /// Return type: VARIANT_BOOL->short

        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DownloadPdf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string taxId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime Created, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sfichPath);

        /// Return type: Collection
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection AddMovementCOL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection ColDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short MovType);
        /// DispId may be modified: 1745027106
        /// Return type: LONG_PTR->int

        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        int hWndENTRADA {
            // Declared after the Download methods and AddMovementCOL, so its accessors take the
            // last two vtable slots. Inserting a member anywhere above would move them.
            // AddMovementCOL passes its collection by ref as an interface pointer, so the caller's
            // reference may be replaced.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value crosses as a plain 32-bit int; the interface neither converts nor checks
            // it before it reaches the native object.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
