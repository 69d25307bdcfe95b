/*
 * Declares a COM interface that .NET code uses to reach an unmanaged object that submits
 * documents. The object holds its settings as paired get/set properties, takes them all at once
 * through Initialize, and submits documents with AddMovement or AddMovementCOL. Results are then
 * read back per entry through Success, Responded, GetReturnCode and GetReturnMessage, keyed by an
 * index and a movement type. A further group of methods fetches status CSV text or PDF files by
 * tax id, id and creation time. Every member body is supplied by the COM runtime, so the
 * declaration order and DispIds must match the unmanaged type exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace IxveDex {
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// identified by that IID. With no InterfaceType attribute it defaults to dual, so its vtable
    /// slots begin after the IDispatch methods and late-bound calls go through the DispIds. FHidden
    /// only hides it from type-library browsers. Members must stay in this order, because moving or
    /// removing any member shifts the vtable slot of every member after it and early-bound calls
    /// would land on the wrong method.
    /// </summary>
    [ComImport]
    [Guid("841D0A54-3B62-40D1-9B7F-8A155FA0829E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ATSubmitterWD20___v0 {
        /// <summary>
        /// Getter and setter share one DispId, as with every property here, so an IDispatch caller
        /// reaches both through the same id and picks the direction through the invoke flags. The
        /// value crosses as a COM interface pointer.
        /// </summary>
        [DispId(1073938458)]
        ATSubmitter20Result Result {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SpecialName placeholder that reserves eight vtable slots, so that App and the members
        /// after it sit at the same offsets as in the unmanaged vtable. It must not be called,
        /// removed or renamed.
        /// </summary>
        [SpecialName]
        void _VtblGap1_8();

        /// <summary>
        /// String properties such as this one are marshaled as BSTR in both directions.
        /// </summary>
        [DispId(1745027094)]
        string App {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027093)]
        string AppVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        string appUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027091)]
        string SageCrmID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027090)]
        string LicenseName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027089)]
        string LicenseTaxID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain int marshals as a 32-bit integer and needs no MarshalAs attribute.
        /// </summary>
        [DispId(1745027088)]
        int NumCertSW {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            set;
        }

        [DispId(1745027087)]
        string AuditFileVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027086)]
        string wsUser {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027085)]
        string wsPass {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string PDFPATH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        string FromEmail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027082)]
        string ToEmail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// bool members of a COM interface marshal as VARIANT_BOOL by default, not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DispId(1745027081)]
        bool NotifySender {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            set;
        }

        [DispId(1745027080)]
        string Language {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        bool EmailAttach {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        string wsFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027077)]
        string withUI {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        bool wsWithBccMe {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unit and range of this value are set by the unmanaged implementation; nothing here
        /// checks it.
        /// </summary>
        [DispId(1745027075)]
        int wsDelay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        bool wsAT {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        bool FaturaSAFE {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every argument is passed by reference with In and Out, so the COM side may write back
        /// into the caller's variables. The last three are optional, and their default values are
        /// supplied when a COM-aware caller omits them. Parameter order here differs from the
        /// property order above, so arguments must follow this signature and not the property list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Initialize([In][Out][MarshalAs(UnmanagedType.BStr)] ref string App, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AppVersion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string appUser, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SageCrmID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LicenseName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LicenseTaxID, [In][Out] ref int NumCertSW, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AuditFileVersion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PDFPATH, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromEmail, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToEmail, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string wsFile, [In][Out] ref bool withUI, [In][Out] ref bool wsWithBccMe, [In][Out] ref bool wsAT, [In][Out] ref bool FaturaSAFE, [Optional][DefaultParameterValue(false)][In][Out] ref bool NotifySender, [Optional][DefaultParameterValue("")][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Language, [Optional][DefaultParameterValue(false)][In][Out] ref bool EmailAttach);

        /// <summary>
        /// Takes a document interface and a short movement type and returns a VARIANT, which
        /// surfaces as object. Its concrete type depends on the unmanaged implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddMovement([In][Out][MarshalAs(UnmanagedType.Interface)] ref ATSubmitterWDDoc20 Doc, [In][Out] ref short MovType);

        /// <summary>
        /// Success, Responded, GetReturnCode and GetReturnMessage share one (Index, MovType)
        /// signature, so a caller looks up a result by both values together. For example, index 3
        /// with type 1 and index 3 with type 2 are separate lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool Success([In][Out] ref int Index, [In][Out] ref short MovType);

        /// <summary>
        /// Returns a VARIANT_BOOL that is separate from Success, so a caller can tell a missing
        /// response apart from one that arrived and failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool Responded([In][Out] ref int Index, [In][Out] ref short MovType);

        /// <summary>
        /// BSTR return marshals back as a managed string; the caller receives a copy and does not
        /// free it.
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
        /// Unlike the result lookups, this takes only the index and no movement type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In][Out] ref int Index);

        /// <summary>
        /// Read-only property with a getter alone. The VARIANT it returns surfaces as object, so
        /// callers must cast or convert the value themselves.
        /// </summary>
        [DispId(1745027072)]
        object LastMovementIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The DateTime is passed by reference as a COM DATE, which stores a date and a time of
        /// day. Together with taxId and id, it identifies the document whose status is returned as
        /// CSV text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadDocumentStatusCSV([In][Out][MarshalAs(UnmanagedType.BStr)] ref string taxId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string id, [In][Out] ref DateTime Created);

        /// <summary>
        /// Uses the same three identifying values as DownloadDocumentStatusCSV, plus sfichPath as a
        /// target path. It returns a VARIANT_BOOL instead of the content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool DownloadFromPDFUrl([In][Out][MarshalAs(UnmanagedType.BStr)] ref string taxId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string id, [In][Out] ref DateTime Created, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sfichPath);

        /// <summary>
        /// Its signature matches DownloadFromPDFUrl exactly, so only the DispId and vtable slot
        /// tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool DownloadPdf([In][Out][MarshalAs(UnmanagedType.BStr)] ref string taxId, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string id, [In][Out] ref DateTime Created, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sfichPath);

        /// <summary>
        /// Batch form of AddMovement. It takes a VBA Collection of documents plus one movement type
        /// for all of them, and returns another VBA Collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection AddMovementCOL([In][Out][MarshalAs(UnmanagedType.Interface)] ref Collection ColDoc, [In][Out] ref short MovType);

        /// <summary>
        /// Declared after AddMovementCOL, so its vtable slots follow that method even though its
        /// DispId is higher than those of the other properties.
        /// </summary>
        [DispId(1745027106)]
        int hWndENTRADA {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In]
            set;
        }
    }
}
