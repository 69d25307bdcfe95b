namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is a dual, non-extensible COM import, so callers may bind through the vtable. Member
    /// order here must match the type library exactly; reordering, inserting or removing a method
    /// shifts every later vtable slot. The DispIds must also match, or late-bound calls reach the
    /// wrong member.
    /// </summary>
    [Guid("B8D40B63-3307-4C76-B460-51430AAF166A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _BSOVATUpdate
    {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// forwards the call to the COM object. The same holds for every member in this file.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateNewTaxTableAzores2015();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        S50cBO22.TaxableGroupList GetTaxableGroupList();
        
        /// <summary>
        /// The result is a SAFEARRAY of VT_RECORD. TaxGroupMap must therefore stay a struct whose
        /// layout matches the record type described in the type library, or the array elements are
        /// read with the wrong layout.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD)]
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.TaxGroupMap[] GetTaxGroupMapping();
        
        /// <summary>
        /// Returns a short, so any status or identifier it yields is limited to the 16-bit signed
        /// range.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short HandleCreateIVA2023_M19();
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetVAT2023M19TaxableGroupID();
        
        /// <summary>
        /// RaiseMsg is an input flag only; the boolean result is what tells the caller whether the
        /// operation may proceed.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanExecute([In()] bool RaiseMsg);
    }
    
    [Guid("F0BBB025-669F-440F-A263-A762E765D889")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _BSOVIESProxy
    {
        
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckVat([In()][MarshalAs(UnmanagedType.BStr)] string VATNumber, [In()][MarshalAs(UnmanagedType.BStr)] string CountryCode);
        
        /// <summary>
        /// Same arguments as CheckVat. CancelVatCheck and Reset are declared on this interface
        /// beside it.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CheckVatAsync([In()][MarshalAs(UnmanagedType.BStr)] string VATNumber, [In()][MarshalAs(UnmanagedType.BStr)] string CountryCode);
        
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();
        
        /// <summary>
        /// Declared as an ordinary COM method, not IDisposable, so a using block will not call it;
        /// it must be invoked explicitly.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Dispose();
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelVatCheck();
    }
    
    [Guid("8B40D692-6FBA-4E86-980A-741B60A74513")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DetailExtraFieldsManager
    {
        
        /// <summary>
        /// The detail is passed as IDispatch, so any COM object exposing IDispatch can be
        /// marshalled here. The managed type gives no compile-time check that it really is a
        /// transaction detail.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool InitDetail([In()][MarshalAs(UnmanagedType.IDispatch)] object TransactionDetailObject);
        
        /// <summary>
        /// OnlyMandatory narrows the check to mandatory extra fields only.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasExtraFields([In()] bool OnlyMandatory);
    }
    
    [Guid("6F51D069-A1D7-4177-BC9C-5DBC5D4F7936")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _EInvoicingResponses
    {
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In()][MarshalAs(UnmanagedType.Interface)] EInvoicingResponse Response);
        
        /// <summary>
        /// TransID is the key used by both Exists and Remove.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Exists([In()][MarshalAs(UnmanagedType.BStr)] string TransID);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In()][MarshalAs(UnmanagedType.BStr)] string TransID);
    }
    
    [Guid("9DDFAC1E-635B-4504-A9B5-CCBCA40FF786")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _EInvoicingSubmission
    {
        
        /// <summary>
        /// The three credential strings are passed as BSTRs in the order UserID, UserCode,
        /// password.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEInvoicingWebServiceCredencials([In()][MarshalAs(UnmanagedType.BStr)] string UserID, [In()][MarshalAs(UnmanagedType.BStr)] string UserCode, [In()][MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// hwnd defaults to 0 when omitted, so no parent window handle is passed. A 32-bit int
        /// holds the handle here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        EInvoicingResponse SubmitEInvoice(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    S50cBO22.ItemTransaction Transaction, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string FilePDF2EInvoicing, 
                    [Optional()]
                    [DefaultParameterValue(0)]
                    [In()]
                    int hwnd);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ChangeStatusEInvoice(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    S50cBO22.ItemTransaction Transaction, 
                    [In()]
                    [Out()]
                    ref S50cBO22.TransStatusEnum TransStatus);
    }
    
    [Guid("FD554119-6F1F-464A-B7F8-2D40A96A86A8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ExtendedEventResult
    {
        
        /// <summary>
        /// get_data, let_data and set_data share one DispId, so COM sees them as a single property
        /// called data with three accessors. let assigns a value and set assigns an object
        /// reference. The value travels as a VARIANT, which is why it is marshalled as Struct into
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(1073938432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object get_data();
        
        [SpecialName]
        [DispId(1073938432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_data(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object data);
        
        [SpecialName]
        [DispId(1073938432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_data(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object data);
    }
    
    [Guid("8221789E-6BAA-420E-B196-7C72DDC68498")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ExtenderEventArgs
    {
        
        /// <summary>
        /// Same pattern as on _ExtendedEventResult: one DispId, three accessors of a single VARIANT
        /// property called data. Keep the three DispIds identical.
        /// </summary>
        [DispId(1073938434)]
        object data { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [SpecialName]
        [DispId(1073938434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_data(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object data);

    }
    
    [Guid("9ED9BAFE-6836-48E6-BDE8-D97F35052E06")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ExtenderMenuItem
    {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasChildItems();
    }
    
    [Guid("049334BA-ED3E-4901-BB52-0203D7B40676")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ExtenderMenuItems : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// ParentID and PictureName default to empty strings when omitted. CommandID is the key
        /// that Remove takes later, so it should be unique within the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtenderMenuItem Add(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string CommandID, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Title, 
                    [Optional()]
                    [DefaultParameterValue("")]
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string ParentID, 
                    [Optional()]
                    [DefaultParameterValue("")]
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string PictureName);
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string CommandID);
        
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which makes a for-each over the collection
        /// work from both COM and .NET. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so the DispId and the marshaler must stay together.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
#if CYTETEC9_REPEATS // _FTPCommunication, _FederalTaxValidator, _GenericExtensibilityControler stand again, with their coclasses, in their own XClass.cs files, which are built
    [Guid("1EBD0966-3BCA-4DA6-83C6-7B96A92B73F9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _FTPCommunication
    {
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ListDirectory();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RenameFile([In()][MarshalAs(UnmanagedType.BStr)] string FileName, [In()][MarshalAs(UnmanagedType.BStr)] string NewFilename);
        
        /// <summary>
        /// The session set up here is ended by closeSession.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool StartSession([In()][MarshalAs(UnmanagedType.Interface)] S50cBO22.ConfCommunications objComunication);
        
        /// <summary>
        /// Retries is a 16-bit short, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Upload([In()][MarshalAs(UnmanagedType.BStr)] string LocalFileName, [In()][MarshalAs(UnmanagedType.BStr)] string RemoteFileName, [In()] bool ResumeOnError, [In()] short Retries);
        
        /// <summary>
        /// CreateRemoteFolder defaults to true, so calling with only a path may create the remote
        /// folder rather than fail.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ChangePath(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string FTPRemotePath, 
                    [Optional()]
                    [DefaultParameterValue(true)]
                    [In()]
                    bool CreateRemoteFolder);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool closeSession();
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Delete([In()][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Parameter order is remote first, then local, which is the opposite of Upload.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Download([In()][MarshalAs(UnmanagedType.BStr)] string remoteFile, [In()][MarshalAs(UnmanagedType.BStr)] string LocalFile, [In()] short Retries);
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Interrupt();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetRemoteFileFullPath([In()][MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FileExistsInFTP([In()][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    [Guid("CC818B14-556B-45BF-9671-3A8A1E8ACFE0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _FederalTaxValidator
    {
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Validate([In()][MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In()][MarshalAs(UnmanagedType.BStr)] string CountryID);
    }
    
    [Guid("4A0A5B99-3A50-4501-AEAA-3434ED5B8499")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _GenericExtensibilityControler
    {
        
        /// <summary>
        /// Each hook returns an ExtendedEventResult whose data property carries the outcome back to
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnInitialize([In()][MarshalAs(UnmanagedType.Interface)] S50cSys22.ExtendedPropertyList InitializationData);
        
        /// <summary>
        /// ObjectInstance goes across as IDispatch, as in OnDelete, OnNew, OnSave and OnLoad.
        /// ForDeletion lets one validation hook serve both saving and deleting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnValidate([In()][MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In()] bool ForDeletion);
        
        /// <summary>
        /// OnDispose is the only hook here that returns nothing.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnDispose();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnMenuItem([In()][MarshalAs(UnmanagedType.BStr)] string URL);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnDelete([In()][MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnNew([In()][MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
        
        /// <summary>
        /// PreviousID is an in/out VARIANT, so the handler can replace the value the caller passed.
        /// Callers should read it again after the call rather than keep their own copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnSave(
                    [In()]
                    [MarshalAs(UnmanagedType.IDispatch)]
                    object ObjectInstance, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object PreviousID, 
                    [In()]
                    bool IsNew);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CyteTec.ExtendedEventResult OnLoad([In()][MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);
    }
#endif
}
