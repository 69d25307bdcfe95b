/*
 * Declares an imported COM interface through which managed code configures an external component,
 * passes it documents, and reads back per-entry outcomes and files. Nothing here is implemented in
 * C#. Every member forwards through the runtime-callable wrapper to the COM object, slot by slot
 * in declaration order. Configuration arrives through Initialize or the individual properties.
 * AddMovement or AddMovementCOL take documents with a MovType, and Success, Responded,
 * GetReturnCode and GetReturnMessage read outcomes keyed by an Index and MovType pair.
 */
namespace IxveDex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, so calls bind
    /// through the vtable. The member order below must therefore match the COM object's slot order
    /// exactly. Moving, adding or removing a member shifts every later slot, and calls then land on
    /// the wrong function. The Guid is the interface ID the runtime asks the object for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4E1FE7EF-EB66-49DC-BCA4-368867E427CF")]
    [ComImport]
    public interface ATSubmitterPD20___v2 {
        /// <summary>
        /// Each accessor takes its own vtable slot, getter before setter, so this property fills
        /// the first two slots. The value crosses as a COM interface pointer and comes back wrapped
        /// as ATSubmitter20Result.
        /// </summary>
        [DispId(0x4003001A)]
        ATSubmitter20Result Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001A)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001A)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This SpecialName placeholder reserves eight vtable slots that managed code never calls,
        /// so the properties below line up with their real positions. Deleting it shifts every
        /// following member by eight slots.
        /// </summary>
        [SpecialName]
        void _VtblGap1_8();
        /// <summary>
        /// String properties are marshalled as BSTR in both directions. The setter's parameter is
        /// In only, so the value is copied to the COM side and never written back.
        /// </summary>
        [DispId(0x68030016)]
        string App { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030015)]
        string AppVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)]
        string appUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030013)]
        string SageCrmID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030012)]
        string LicenseName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030011)]
        string LicenseTaxID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The int crosses as a plain 32-bit value with no conversion.
        /// </summary>
        [DispId(0x68030010)]
        int NumCertSW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000F)]
        string AuditFileVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000E)]
        string wsUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000D)]
        string wsPass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000C)]
        string PDFPATH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000B)]
        string FromEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000A)]
        string ToEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Booleans on a COM interface default to VARIANT_BOOL marshalling, so the COM side sees -1
        /// for true and 0 for false.
        /// </summary>
        [DispId(0x68030009)]
        bool NotifySender { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }

        [DispId(0x68030008)]
        string Language { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        bool EmailAttach { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        string wsFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030005)]
        string withUI { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030004)]
        bool wsWithBccMe { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        int wsDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        bool wsAT { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }

        [DispId(0x68030001)]
        bool mFaturaSAFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        
        /// <summary>
        /// Supplies the whole configuration in one call. Every argument is an In/Out reference, so
        /// afterwards the caller's variables hold whatever the COM side left in them, which need
        /// not be what was passed. The last three are Optional, with defaults false, an empty
        /// string and false, so callers may leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Initialize( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string App, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppVersion, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SageCrmID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicenseName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicenseTaxID, [In, Out] ref int NumCertSW, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AuditFileVersion, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PDFPATH, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromEmail, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToEmail, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsFile, [In, Out] ref bool withUI, [In, Out] ref bool wsWithBccMe, [In, Out] ref bool wsAT, [In, Out] ref bool FaturaSAFE, [In, Out, Optional, DefaultParameterValue(false)] ref bool NotifySender, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Language, [In, Out, Optional, DefaultParameterValue(false)] ref bool EmailAttach);
        /// <summary>
        /// Passes one document object and a MovType to the COM object and returns a result object.
        /// Both arguments are In/Out references, so the caller's Doc may come back pointing at a
        /// different object and MovType may be changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitter20Result AddMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterPDDoc20 Doc, [In, Out] ref short MovType);
        /// <summary>
        /// Success, Responded, GetReturnCode and GetReturnMessage all take the same Index and
        /// MovType pair, so reading one entry means passing the same pair to each. Both are
        /// references the callee may rewrite, so pass copies if the caller's own loop index must
        /// not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        bool Success([In, Out] ref int Index, [In, Out] ref short MovType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        bool Responded([In, Out] ref int Index, [In, Out] ref short MovType);
        /// <summary>
        /// The BSTR result is converted to a managed string, and the BSTR is released by the
        /// marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnCode([In, Out] ref int Index, [In, Out] ref short MovType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In, Out] ref int Index, [In, Out] ref short MovType);
        /// <summary>
        /// Unlike the other per-entry queries, this one takes only an Index and no MovType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In, Out] ref int Index);
        /// <summary>
        /// This property has only a getter, so it takes a single vtable slot. The value is
        /// marshalled from a VARIANT into object, so its runtime type depends on what the COM side
        /// stored. Check or convert it before use; an empty VARIANT arrives as null.
        /// </summary>
        [DispId(0x68030000)]
        object LastMovementIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// DateTime parameters cross as OLE Automation DATE values, which carry no time-zone
        /// information, so the DateTime Kind is not kept across the call. All three arguments are
        /// references the callee may overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadDocumentStatusCSV([In, Out, MarshalAs(UnmanagedType.BStr)] ref string taxId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string id, [In, Out] ref DateTime Created);
        /// <summary>
        /// DownloadFromPDFUrl and DownloadPdf have identical parameter lists, including sfichPath,
        /// and report only success or failure as a bool. Any detail beyond that has to come from
        /// other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        bool DownloadFromPDFUrl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string taxId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string id, [In, Out] ref DateTime Created, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sfichPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        bool DownloadPdf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string taxId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string id, [In, Out] ref DateTime Created, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sfichPath);
        /// <summary>
        /// Batch counterpart of AddMovement that takes and returns a VBA.Collection. That
        /// collection stores its items as VARIANTs, so items read from the returned collection
        /// arrive as object and need casting. Because ColDoc is a reference, the caller's
        /// collection variable may also be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection AddMovementCOL([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection ColDoc, [In, Out] ref short MovType);
        /// <summary>
        /// This property is declared after all the methods, so its two accessor slots sit at the
        /// end of the vtable. Keep it last when editing, or every call through these slots goes to
        /// the wrong function.
        /// </summary>
        [DispId(0x68030022)]
        int hWndENTRADA { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; }
    }
}
