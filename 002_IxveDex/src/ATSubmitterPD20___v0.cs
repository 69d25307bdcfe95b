/*
 * Declares the managed binding for a COM object that holds submission settings, accepts movement
 * documents one at a time or as a VBA Collection, and then reports results for each movement and
 * downloads status CSV data and PDF files. A caller can set the settings through Initialize or
 * through the individual properties, add movements with AddMovement or AddMovementCOL, and then
 * read outcomes with Success, Responded, GetReturnCode and GetReturnMessage, keyed by an index and
 * a movement type. No member has a managed body: each call is forwarded to the COM server through
 * this interface's vtable slots, or by DispId when late bound. Strings cross as BSTRs and object
 * references cross as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace IxveDex
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this interface. With ComImport, declaration order fixes the vtable layout, so adding,
    /// removing or reordering any member shifts every later slot and sends calls to the wrong
    /// server method. FHidden only hides the interface in type-library browsers.
    /// </summary>
    [Guid("C8C57A2D-01DB-4A98-885B-C945DD4F2991")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ATSubmitterPD20___v0
    {

        /// <summary>
        /// Result's DispId lies outside the 1745027xxx range used by the other properties. Each
        /// DispId must match the server's number, because an IDispatch caller finds the member by
        /// that number and not by its name.
        /// </summary>
        [DispId(1073938458)]
        ATSubmitter20Result Result
        {
            // InternalCall with no body means the getter runs in the COM server. The return is
            // marshaled as a COM interface pointer, so the managed value is a wrapper around the
            // server's object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            get;
            // The [In] setter passes the interface pointer to the server only; nothing is copied
            // back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This special-name member reserves eight vtable slots and cannot be called. It keeps
        /// App's accessors on the slot positions the server exposes after Result. Without it, every
        /// later member would be eight slots off.
        /// </summary>
        [SpecialName]
        void _VtblGap1_8();

        /// <summary>
        /// String properties marshal as BSTR both ways; a null managed string crosses as a null
        /// BSTR.
        /// </summary>
        [DispId(1745027094)]
        string App
        {
            // The getter returns a new BSTR that interop turns into a managed string.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027093)]
        string AppVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        string appUser
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispIds count down by one per property from App to mFaturaSAFE, continuing through
        /// LastMovementIndex.
        /// </summary>
        [DispId(1745027091)]
        string SageCrmID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027090)]
        string LicenseName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027089)]
        string LicenseTaxID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int crosses as a 32-bit COM long, so no MarshalAs is needed.
        /// </summary>
        [DispId(1745027088)]
        int NumCertSW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            set;
        }

        [DispId(1745027087)]
        string AuditFileVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027086)]
        string wsUser
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like the other settings, this value is readable back through its getter once set.
        /// </summary>
        [DispId(1745027085)]
        string wsPass
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string PDFPATH
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        string FromEmail
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027082)]
        string ToEmail
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// In a COM interface, bool defaults to VARIANT_BOOL, a 16-bit value where true is -1, so
        /// no MarshalAs attribute appears.
        /// </summary>
        [DispId(1745027081)]
        bool NotifySender
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            set;
        }

        [DispId(1745027080)]
        string Language
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        bool EmailAttach
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        string wsFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027077)]
        string withUI
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        bool wsWithBccMe
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        /// <summary>
        /// wsDelay has no matching Initialize parameter, so it can only be set through this
        /// property.
        /// </summary>
        [DispId(1745027075)]
        int wsDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        bool wsAT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        bool mFaturaSAFE
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every parameter is [In][Out] ref, so the server may overwrite any argument, and the new
        /// value is copied back into the caller's variable. C# lets COM calls omit ref and use
        /// temporaries, but the written-back values are then lost. The first 18 parameters are
        /// required. NotifySender, Language and EmailAttach are optional, defaulting to false, ""
        /// and false. Here FaturaSAFE is the parameter name, while the property is mFaturaSAFE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Initialize([In][Out][MarshalAs(UnmanagedType.BStr)] ref string App, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppVersion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string appUser, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SageCrmID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LicenseName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LicenseTaxID, [In][Out] ref int NumCertSW, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AuditFileVersion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PDFPATH, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromEmail, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToEmail, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsFile, [In][Out] ref bool withUI, [In][Out] ref bool wsWithBccMe, [In][Out] ref bool wsAT, [In][Out] ref bool FaturaSAFE, [In][Out][Optional][DefaultParameterValue(false)] ref bool NotifySender, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string Language, [In][Out][Optional][DefaultParameterValue(false)] ref bool EmailAttach);

        /// <summary>
        /// Doc crosses as an interface pointer and MovType as a 16-bit COM short. Both are ref, so
        /// the server can replace either. The return is an ATSubmitter20Result interface, the same
        /// type as the Result property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitter20Result AddMovement([In][Out][MarshalAs(UnmanagedType.Interface)] ref ATSubmitterPDDoc20 Doc, [In][Out] ref short MovType);

        /// <summary>
        /// Index and MovType together select a movement. They are passed by ref, so reuse the
        /// variables with care, because the server may have changed them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool Success([In][Out] ref int Index, [In][Out] ref short MovType);

        /// <summary>
        /// Uses the same Index and MovType keying as Success, with a VARIANT_BOOL return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool Responded([In][Out] ref int Index, [In][Out] ref short MovType);

        /// <summary>
        /// Returns a BSTR for the movement selected by Index and MovType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnCode([In][Out] ref int Index, [In][Out] ref short MovType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In][Out] ref int Index, [In][Out] ref short MovType);

        /// <summary>
        /// Unlike the other per-movement queries, this one takes only Index, with no movement type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In][Out] ref int Index);

        /// <summary>
        /// A read-only property with no setter, so it uses one vtable slot.
        /// </summary>
        [DispId(1745027072)]
        object LastMovementIndex
        {
            // UnmanagedType.Struct on an object return means a VARIANT, so the caller gets a boxed
            // value whose type the server decides. To pass it where an int is needed, use
            // Convert.ToInt32 rather than a cast. A cast such as (int)value throws unless the
            // boxed type is exactly int, for example when the VARIANT holds a 16-bit integer.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days from 30 December
        /// 1899. Very fine time precision may not survive the round trip through the ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadDocumentStatusCSV([In][Out][MarshalAs(UnmanagedType.BStr)] ref string taxId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string id, [In][Out] ref DateTime Created);

        /// <summary>
        /// Takes the same taxId, id and Created key as DownloadDocumentStatusCSV, plus sfichPath.
        /// Returns a VARIANT_BOOL instead of text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool DownloadFromPDFUrl([In][Out][MarshalAs(UnmanagedType.BStr)] ref string taxId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string id, [In][Out] ref DateTime Created, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sfichPath);

        /// <summary>
        /// Has the same signature as DownloadFromPDFUrl but its own DispId and vtable slot, so the
        /// two cannot be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool DownloadPdf([In][Out][MarshalAs(UnmanagedType.BStr)] ref string taxId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string id, [In][Out] ref DateTime Created, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sfichPath);

        /// <summary>
        /// Takes and returns VBA Collection objects, whose items are late-bound and indexed from 1.
        /// ColDoc is passed by ref, so the server may replace the caller's collection reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection AddMovementCOL([In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection ColDoc, [In][Out] ref short MovType);

        /// <summary>
        /// This DispId is above the descending run of the other properties. As the last member, the
        /// property holds the final vtable slots.
        /// </summary>
        [DispId(1745027106)]
        int hWndENTRADA
        {
            // Returns a 32-bit int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
            // The setter passes the int value in only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In]
            set;
        }
    }
}
