/*
 * Describes to the .NET runtime a COM interface that an external component already implements, so
 * managed code can set submission settings, pass in documents, and read per-document results from
 * it. None of the members has a body: each call goes through the runtime to the COM object's
 * vtable slot or dispatch ID. Strings are passed as BSTR and object types as interface pointers.
 * Settings can be assigned one property at a time or all at once through Initialize. Documents go
 * in through AddMovement or AddMovementCOL, and results are read back per index through Success,
 * Responded, GetReturnCode and GetReturnMessage.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid lets the runtime match this interface against the COM
    /// object's QueryInterface, so the Guid must stay identical to the interface identifier the
    /// component registers. Because the interface is dual by default, the declaration order of
    /// members below is its vtable layout. Reordering, adding or removing a member makes later
    /// calls land in the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("48C384E7-2EC0-4191-9428-4D388498E70F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ATSubmitterFT20___v0
    {
        /// <summary>
        /// Getter and setter share one dispatch ID, as every property here does. The value crosses
        /// the boundary as a COM interface pointer rather than as a managed object.
        /// </summary>
        [DispId(0x4003001a)]
        ATSubmitter20Result Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003001a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Runtime interop treats a SpecialName method called _VtblGapN_M as a placeholder for M
        /// vtable slots. The eight skipped slots keep App and every member after it at the offsets
        /// the COM object expects, and this line must never be called.
        /// </summary>
        [SpecialName]
        void _VtblGap1_8();
        /// <summary>
        /// BStr marshaling turns the managed string into a BSTR going out and back into a new
        /// managed string coming in. The same applies to every string member below.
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
        /// Integers and booleans carry no MarshalAs. They use the default COM mapping, which for
        /// bool is the two-byte VARIANT_BOOL rather than a one-byte value.
        /// </summary>
        [DispId(0x68030010)]
        int NumCertSW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000f)]
        string AuditFileVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000e)]
        string wsUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000d)]
        string wsPass { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000c)]
        string PDFPATH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000b)]
        string FromEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000a)]
        string ToEmail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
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
        bool FaturaSAFE { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// Every argument is ref with In and Out, so the COM side can write back into the caller's
        /// variables, and callers should not count on them being unchanged afterwards. The last
        /// three are optional; when omitted, false, an empty string and false are sent. Since the
        /// parameter names equal the property names, named arguments line up with the settable
        /// properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Initialize([In, Out, MarshalAs(UnmanagedType.BStr)] ref string App, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppVersion, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SageCrmID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicenseName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicenseTaxID, [In, Out] ref int NumCertSW, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AuditFileVersion, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PDFPATH, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromEmail, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToEmail, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsFile, [In, Out] ref bool withUI, [In, Out] ref bool wsWithBccMe, [In, Out] ref bool wsAT, [In, Out] ref bool FaturaSAFE, [In, Out, Optional, DefaultParameterValue(false)] ref bool NotifySender, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Language, [In, Out, Optional, DefaultParameterValue(false)] ref bool EmailAttach);
        /// <summary>
        /// The document and MovType are both passed by reference. The returned result object comes
        /// back as an interface pointer of the same type as Result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ATSubmitter20Result AddMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterFTDoc20 Doc, [In, Out] ref short MovType);
        /// <summary>
        /// Created crosses as an OLE Automation DATE under default DateTime marshaling, so
        /// precision finer than that format holds can be lost. The answer comes back as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadDocumentStatusCSV([In, Out, MarshalAs(UnmanagedType.BStr)] ref string taxId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string id, [In, Out] ref DateTime Created);
        /// <summary>
        /// sfichPath is passed by reference alongside the identifying taxId, id and Created, and
        /// the outcome is reported only as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        bool DownloadPdf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string taxId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string id, [In, Out] ref DateTime Created, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sfichPath);
        /// <summary>
        /// Success, Responded, GetReturnCode and GetReturnMessage all select an entry by the pair
        /// Index and MovType. A caller must therefore keep both values from the submission to read
        /// back the matching result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        bool Success([In, Out] ref int Index, [In, Out] ref short MovType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool Responded([In, Out] ref int Index, [In, Out] ref short MovType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnCode([In, Out] ref int Index, [In, Out] ref short MovType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In, Out] ref int Index, [In, Out] ref short MovType);
        /// <summary>
        /// Unlike the four lookups above, this one is keyed by Index alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In, Out] ref int Index);
        /// <summary>
        /// Read-only, and marshaled as a VARIANT, so the managed caller gets a boxed object. Its
        /// runtime type has to be checked before it is converted to an index.
        /// </summary>
        [DispId(0x68030000)]
        object LastMovementIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Same parameter list and bool result as DownloadPdf, but bound to its own dispatch ID, so
        /// the two calls are separate operations on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        bool DownloadFromPDFUrl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string taxId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string id, [In, Out] ref DateTime Created, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sfichPath);
        /// <summary>
        /// Write-only: there is no getter, so the value set cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x68030022)]
        short iSafeProvider { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In] set; }
        /// <summary>
        /// Takes and returns a VBA Collection interface, so the elements travel as COM variants
        /// inside that collection. The caller must cast each item when reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::VBA.Collection AddMovementCOL([In, Out, MarshalAs(UnmanagedType.Interface)] ref global::VBA.Collection ColDoc, [In, Out] ref short MovType);
    }
}
