/*
 * Declares managed bindings to COM objects, so C# code can call them through the runtime's COM
 * interop. No member has a body. The interface covers transaction submission: it counts unsent
 * items, lists them as an ADODB recordset, submits or deletes batches, submits single transactions
 * and queries a document's status. The importable class covers an account-transaction workflow: a
 * manager is initialized, documents are filtered and selected, header and per-line values are set,
 * and the document is then validated, saved or deleted. This code keeps no state between calls, so
 * any such state belongs to the COM object behind the Guid attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    /// <summary>
    /// ComImport with a Guid makes the runtime treat this as an existing COM interface with that
    /// IID. With no InterfaceType attribute, it binds as dual and calls go through vtable slots
    /// taken from declaration order. Reordering, inserting or removing members would therefore call
    /// the wrong native methods. The FHidden flag only marks the interface as hidden in type
    /// library browsers.
    /// </summary>
    [ComImport]
    [Guid("B6D4A4D2-9A81-4910-B781-F35C15AA7184")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ATWSSubmissionManager___v0
    {
        /// <summary>
        /// The count comes back as a double, not an integer type, so callers need an explicit
        /// conversion before using it as a count or index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030000)]
        double GetATWSUnsentTransactionCount();
        /// <summary>
        /// The date range, the error filter and a status string marshalled as a BSTR are passed in.
        /// The result is an ADODB.Recordset interface pointer that reaches .NET wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetATWSTransactionListRs([In] DateTime StartDate, [In] DateTime EndDate, [In] bool errorOnly, [In, MarshalAs(UnmanagedType.BStr)] string TransmissionStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        void SetAtWebServiceDelay([In] int newDelay);
        /// <summary>
        /// The three credential strings are each marshalled as a separate BSTR, and nothing is
        /// returned to signal acceptance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        void SetAtWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// The optional hwnd default of 0 is compiled into each calling site rather than supplied
        /// by the COM side. Callers that omit it therefore always pass 0. The batch is identified
        /// by a TransactionIDList, and results come back as a responses collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        atSubmissionResponses SubmitBatch([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionIDList Transactions, [In] int hwnd = 0);
        /// <summary>
        /// The single-transaction counterpart of SubmitBatch takes a whole ItemTransaction object
        /// instead of IDs and returns one response rather than a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AtSubmissionResponse SubmitTransaction([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] int hwnd = 0);
        /// <summary>
        /// The document is looked up by its system entry date together with two string keys, with
        /// no transaction object involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AtSubmissionResponse GetDocumentStatus([In] DateTime SystemEntryDate, [In, MarshalAs(UnmanagedType.BStr)] string TaxID, [In, MarshalAs(UnmanagedType.BStr)] string InvoiceId);
        /// <summary>
        /// The property is write-only because only a setter is declared. Its DispId is repeated on
        /// the accessor so the dispatch and vtable bindings agree.
        /// </summary>
        [DispId(0x6803000F)]
        bool ATResend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        void DeativateSilentMode();
        /// <summary>
        /// Deletion takes the same TransactionIDList type as SubmitBatch and returns the same
        /// responses collection type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        atSubmissionResponses DeleteBatch([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionIDList Transactions);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F8C3DC6D-9A02-413B-845F-A6F555FC603C")]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(
        "CyteTec.__AccountTransactionManager\0\0")]
    public partial class AccountTransactionManagerClass :
        _AccountTransactionManager,
        AccountTransactionManager,
        __AccountTransactionManager_Event
    {
        /// <summary>
        /// Because the class is ComImport, creating it with new instantiates the COM object
        /// registered under the class Guid. The extern InternalCall members then forward to that
        /// object. This method tells the manager which account kind it works with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001C)]
        public extern virtual void InitManager([System.Runtime.InteropServices.In] S50cSys22.AccountUsedEnum AccountUsed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001D)]
        public virtual extern void SetFilterForOverdue([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001E)]
        public virtual extern void SetFilterForSameAddressID([In] bool Value);
        /// <summary>
        /// Both dates are passed as DateTime values, which interop marshals as COM DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        public virtual extern void SetFilterDates([In] DateTime InitialDate, [In] DateTime Finaldate);
        /// <summary>
        /// When the argument is omitted, the enum value cast from -1 is passed. Callers wanting a
        /// specific account kind must pass it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.DocumentList GetAvailableDocuments([In] S50cSys22.AccountUsedEnum AccountType = ((S50cSys22.AccountUsedEnum)(-1)));
        /// <summary>
        /// This and the following Set methods keyed by GUID act on one entry of the document list.
        /// The entry is identified by its GUID string, passed as a BSTR, and each call reports its
        /// outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        public virtual extern bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        public virtual extern bool SetDiscountPercent([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        public virtual extern bool SetDiscountValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        public virtual extern bool SetDeliveredValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        public virtual extern bool SetPaymentCashDiscountTermID([In, MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        public virtual extern bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.ConfWorkstationDocFields GetGridFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002B)]
        public virtual extern void ResetFilter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002E)]
        public virtual extern void ActivateExtensibility();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        public virtual extern void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        public virtual extern void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        /// <summary>
        /// A transaction is identified by serial, document and number. When the number is omitted,
        /// 0 is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        public virtual extern void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        public virtual extern bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003A)]
        public virtual extern bool SetTransferAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003B)]
        public virtual extern bool SetFinancialDiscountBase([In] S50cSys22.FinancialDiscountPercentBaseEnum Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003D)]
        public virtual extern bool SetCreateDate([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003E)]
        public virtual extern bool SetTotalDiscountAmount([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030042)]
        public virtual extern bool SetTotalDiscountRate([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030043)]
        public virtual extern bool SetOtherDebitsAmount([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030044)]
        public virtual extern bool SetTotalNetAmount([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030046)]
        public virtual extern bool CheckCreateDate([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030047)]
        public virtual extern bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030049)]
        public virtual extern bool SetPartyID([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004B)]
        public virtual extern bool SetPartyAddressID([In] short AddressID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004D)]
        public virtual extern bool SetPartyAddressKey([In] short AddressKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004F)]
        public virtual extern bool SetSalesmanID([In] double SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030051)]
        public virtual extern bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030053)]
        public virtual extern bool SetBaseCurrencyExchange([In] double ExchangeValue);
        /// <summary>
        /// SpecialName with a 0x68 DispId marks this as the getter of an indexed COM property. C#
        /// cannot declare properties that take parameters, so the getter is called as a method with
        /// a short index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.TransactionIDList get_WarningData([In] short index);
        /// <summary>
        /// The ref flag is marshalled In and Out, so any value the callee writes is copied back to
        /// the caller's variable. Because it is ref, C# callers must supply a variable even though
        /// the COM signature marks it optional with a default of false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030058)]
        public virtual extern bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [In, Out, Optional, DefaultParameterValue(false)] ref bool GenericPermission);
        /// <summary>
        /// These return bool, so failures in finishing, validating, saving or deleting show up as a
        /// false result unless the COM side raises an error instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005B)]
        public virtual extern bool FinishTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005D)]
        public virtual extern bool ValidateForSave();
        /// <summary>
        /// Omitting the argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030065)]
        public virtual extern bool SaveDocument([In] bool PrintTrans = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030067)]
        public virtual extern bool DeleteDocument();
        /// <summary>
        /// The action to check is passed as flags. The document and serial strings are optional and
        /// default to empty strings at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        public virtual extern bool CheckDocumentPermissionEx([In] S50cSys22.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In, MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.LedgerAccount GetExchangeDifferenceLedgerAccount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.LedgerAccount GetOtherDebitLedgerAccount();
        /// <summary>
        /// This takes the same serial, document and number triple as InitNewTransaction, but the
        /// number is required here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030074)]
        public virtual extern bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// Unlike LoadTransaction, this hands over an existing AccountTransaction object rather
        /// than identifying one by its keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030075)]
        public virtual extern bool SetTransaction([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.AccountTransaction Trans);
        /// <summary>
        /// The function and its parameter are both plain strings, so the set of accepted names is
        /// defined entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030077)]
        public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030087)]
        public virtual extern void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030088)]
        public virtual extern void UnlockTransaction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008D)]
        public virtual extern bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        /// <summary>
        /// The second argument is an In, Out interface reference. The callee may replace the
        /// caller's TransactionID variable with a different object or leave it as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030091)]
        public virtual extern bool SetExternalReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.TransactionID ExistentTransaction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030093)]
        public virtual extern bool SetEffectivePaymentDate([In] DateTime Value);
        /// <summary>
        /// Like get_WarningData, this is an indexed property getter exposed as a method. Here the
        /// index is a ledger GUID string, and the result is a description string returned as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.POSCustomerDisplays GetLineDisplay();
        /// <summary>
        /// Two separate strings are passed, one per display line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030097)]
        public virtual extern void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030098)]
        public virtual extern void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009A)]
        public virtual extern void UpdateSupplierInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003009E)]
        public virtual extern bool SetRetentionOriginalValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        /// <summary>
        /// This is another indexed property getter, taking two arguments: a document ID and a flag
        /// restricting the result to ATCUD series.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x680300A3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.DocumentsSeriesList get_GetAvailableSeries([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] bool OnlyATCUD);
        /// <summary>
        /// This uses the same serial and document pair as LoadTransaction, but adds a system entry
        /// date instead of a document number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030104)]
        public virtual extern void HandleTaxAuthorityATCUD([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime SystemEntryDate);
    }
}
