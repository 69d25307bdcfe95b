/*
 * Declares a managed view of an existing COM automation object, so no logic lives here and every
 * call crosses into unmanaged code. The object is configured through paired get/set properties or
 * a single Initialize call. It accepts an ATSubmitterWDDoc20 or a VBA.Collection together with a
 * short MovType. Outcomes are read back through methods keyed by an int Index plus that MovType,
 * while the download methods are keyed by taxId, id and a date. Strings cross as BSTR, interface
 * values as COM pointers, and results typed object arrive as VARIANTs.
 */
namespace IxveDex {

    /// <summary>
    /// ComImport with this Guid makes the runtime QueryInterface the COM object for that IID when a
    /// reference is cast to this interface, so a wrong Guid makes the cast throw
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual.
    /// Declaration order therefore fixes the vtable slots after IDispatch, and the DispIds serve
    /// late-bound calls. Inserting, deleting or reordering members shifts every later slot and
    /// routes calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("733820E3-9454-43A2-B025-F5DA37480936")]
    public interface ATSubmitterWD20___v1 {
        
        /// <summary>
        /// This property uses a DispId in a different range from the other properties, and its
        /// getter and setter take the first two vtable slots of the interface. Both accessors
        /// marshal the value as a COM interface pointer, so the setter hands the object an
        /// ATSubmitter20Result reference rather than a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938458)]
        ATSubmitter20Result Result { [System.Runtime.InteropServices.DispId(1073938458)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.InteropServices.DispId(1073938458)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The _VtblGap name pattern makes the runtime skip vtable slots instead of exposing a
        /// callable method. Following the gap-number-then-count form, it reserves eight slots
        /// between the Result accessors and the App getter, so that later members land on their
        /// native slots. It must stay in this position and keep its name.
        /// </summary>
        void _VtblGap1_8();

        /// <summary>
        /// Each string property repeats the same DispId on both accessors and marshals as BSTR. A
        /// value assigned through the setter is converted to a new BSTR for the call, and the
        /// getter converts the returned BSTR back to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        string App { [System.Runtime.InteropServices.DispId(1745027094)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027094)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027093)]
        string AppVersion { [System.Runtime.InteropServices.DispId(1745027093)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027093)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027092)]
        string appUser { [System.Runtime.InteropServices.DispId(1745027092)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027092)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027091)]
        string SageCrmID { [System.Runtime.InteropServices.DispId(1745027091)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027091)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027090)]
        string LicenseName { [System.Runtime.InteropServices.DispId(1745027090)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027090)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027089)]
        string LicenseTaxID { [System.Runtime.InteropServices.DispId(1745027089)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027089)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// An int here is a 32-bit COM long, and it takes no MarshalAs because that default already
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        int NumCertSW { [System.Runtime.InteropServices.DispId(1745027088)] get; [System.Runtime.InteropServices.DispId(1745027088)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispId(1745027087)]
        string AuditFileVersion { [System.Runtime.InteropServices.DispId(1745027087)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027087)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027086)]
        string wsUser { [System.Runtime.InteropServices.DispId(1745027086)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027086)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// Like the other credential-named strings, this value crosses as plain BSTR text, with no
        /// conversion applied on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        string wsPass { [System.Runtime.InteropServices.DispId(1745027085)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027085)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027084)]
        string PDFPATH { [System.Runtime.InteropServices.DispId(1745027084)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027084)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027083)]
        string FromEmail { [System.Runtime.InteropServices.DispId(1745027083)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027083)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027082)]
        string ToEmail { [System.Runtime.InteropServices.DispId(1745027082)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027082)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL by default, so the object sees -1 for
        /// true and 0 for false. Adding MarshalAs(UnmanagedType.U1) or Bool would change the width
        /// and break the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool NotifySender { [System.Runtime.InteropServices.DispId(1745027081)] get; [System.Runtime.InteropServices.DispId(1745027081)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispId(1745027080)]
        string Language { [System.Runtime.InteropServices.DispId(1745027080)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027080)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027079)]
        bool EmailAttach { [System.Runtime.InteropServices.DispId(1745027079)] get; [System.Runtime.InteropServices.DispId(1745027079)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispId(1745027078)]
        string wsFile { [System.Runtime.InteropServices.DispId(1745027078)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027078)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        /// <summary>
        /// This property is typed string, while the withUI argument of Initialize is typed bool, so
        /// values set one way are not interchangeable with the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        string withUI { [System.Runtime.InteropServices.DispId(1745027077)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(1745027077)] [param: System.Runtime.InteropServices.In()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        [System.Runtime.InteropServices.DispId(1745027076)]
        bool wsWithBccMe { [System.Runtime.InteropServices.DispId(1745027076)] get; [System.Runtime.InteropServices.DispId(1745027076)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// The descending DispIds of these properties are identities, not an order. Only the member
        /// order in this interface affects the vtable; DispIds affect late-bound dispatch only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int wsDelay { [System.Runtime.InteropServices.DispId(1745027075)] get; [System.Runtime.InteropServices.DispId(1745027075)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispId(1745027074)]
        bool wsAT { [System.Runtime.InteropServices.DispId(1745027074)] get; [System.Runtime.InteropServices.DispId(1745027074)] [param: System.Runtime.InteropServices.In()] set; }

        [System.Runtime.InteropServices.DispId(1745027073)]
        bool FaturaSAFE { [System.Runtime.InteropServices.DispId(1745027073)] get; [System.Runtime.InteropServices.DispId(1745027073)] [param: System.Runtime.InteropServices.In()] set; }

        /// <summary>
        /// Every argument is passed by reference, so the object may write back into the caller's
        /// variables; each string round-trips as a BSTR and may differ after the call. Because this
        /// is a COM interface, C# lets callers pass plain values and omit the ref keyword, and the
        /// compiler creates temporaries. The three trailing parameters carry Optional and
        /// DefaultParameterValue, so callers may leave them out and get the declared defaults. The
        /// eighteen required parameters must still be given in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        void Initialize(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string App, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AppVersion, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string appUser, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SageCrmID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LicenseName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LicenseTaxID, 
                    ref int NumCertSW, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AuditFileVersion, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string wsUser, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string wsPass, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PDFPATH, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromEmail, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToEmail, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string wsFile, 
                    ref bool withUI, 
                    ref bool wsWithBccMe, 
                    ref bool wsAT, 
                    ref bool FaturaSAFE, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool NotifySender, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Language, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool EmailAttach);
        
        /// <summary>
        /// The return marshals as UnmanagedType.Struct, meaning a VARIANT, so the managed result is
        /// whatever boxed type the object put in it, and callers must test or convert it before
        /// use. Doc is passed by reference as an interface pointer, so the object can replace the
        /// caller's reference, and MovType is a 16-bit COM short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AddMovement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ATSubmitterWDDoc20 Doc, ref short MovType);
        
        /// <summary>
        /// Index and MovType together select the entry being asked about; the same pair is passed
        /// to Responded, GetReturnCode and GetReturnMessage. The bool result comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        bool Success(ref int Index, ref short MovType);
        
        /// <summary>
        /// This has the same Index and MovType signature and return marshaling as Success, but it
        /// is a separate native method on the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        bool Responded(ref int Index, ref short MovType);
        
        /// <summary>
        /// The BSTR result becomes a new managed string on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReturnCode(ref int Index, ref short MovType);
        
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReturnMessage(ref int Index, ref short MovType);
        
        /// <summary>
        /// Unlike its neighbours, this method takes only Index, with no MovType, and returns a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDocYear(ref int Index);

        /// <summary>
        /// The property is read-only and has a single getter slot; its VARIANT result arrives boxed
        /// as object, so its runtime type depends on what the object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        object LastMovementIndex { [System.Runtime.InteropServices.DispId(1745027072)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Created is a System.DateTime passed by reference, which marshals as an OLE Automation
        /// DATE. Values outside the DATE range cannot convert, and the object may write a changed
        /// date back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DownloadDocumentStatusCSV(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string taxId,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string id, 
                    ref System.DateTime Created);
        
        /// <summary>
        /// This method has the same key arguments as DownloadDocumentStatusCSV plus a BSTR
        /// sfichPath. It reports its outcome as a VARIANT_BOOL rather than a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        bool DownloadFromPDFUrl(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string taxId,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string id, 
                    ref System.DateTime Created,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sfichPath);
        
        /// <summary>
        /// The signature is identical to DownloadFromPDFUrl, so the two differ only by DispId and
        /// vtable slot, and swapping their declaration order would silently swap which native
        /// method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool DownloadPdf(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string taxId, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string id, 
                    ref System.DateTime Created,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sfichPath);

        /// <summary>
        /// ColDoc and the result are both VBA.Collection interface pointers. Because ColDoc is
        /// passed by reference, the object may replace the caller's collection reference, and the
        /// returned collection is a separate reference that the caller must handle on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection AddMovementCOL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection ColDoc, ref short MovType);

        /// <summary>
        /// This property is declared last and therefore takes the final two vtable slots, whatever
        /// its out-of-sequence DispId. The value is a 32-bit int on both the managed and COM sides.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        int hWndENTRADA { [System.Runtime.InteropServices.DispId(1745027106)] get; [System.Runtime.InteropServices.DispId(1745027106)] [param: System.Runtime.InteropServices.In()] set; }
    }
}
