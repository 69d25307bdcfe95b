/*
 * Declares a hidden dual COM interface, imported by its GUID, for driving a native
 * account-transaction manager. Callers set filters and choose documents, set per-document amounts
 * keyed by a GUID string, and set header values such as party, till, currency and dates. They then
 * validate, save, delete, load or unlock the transaction. The three filter setters return void and
 * every other Set member returns a bool. Strings cross as BSTR, each member keeps a fixed DispId
 * for late binding, and declaration order sets the vtable slots that early binding uses, so
 * members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;

namespace CyteTec
{
    /// <summary>
    /// The flags hide the interface from type browsers, make it dual so it can be called through
    /// the vtable or IDispatch, and mark it non-extensible so late binding reaches only the members
    /// in the type library.
    /// </summary>
    [ComImport, Guid("8B52017D-A4A5-4092-9AB9-D58A0B825DDE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface _AccountTransactionManager
    {
        [DispId(1610809372)]
        void InitManager([In] S50cSys22.AccountUsedEnum AccountUsed);
        [DispId(1610809373)]
        void SetFilterForOverdue([In] bool Value);
        [DispId(1610809374)]
        void SetFilterForSameAddressID([In] bool Value);
        [DispId(1610809375)]
        void SetFilterDates([In] DateTime InitialDate, [In] DateTime Finaldate);
        /// <summary>
        /// When AccountType is omitted, -1 is cast to AccountUsedEnum, and C# accepts that cast
        /// whether or not -1 is a named member of the enum.
        /// </summary>
        [DispId(1610809376)]
        S50cSys22.DocumentList GetAvailableDocuments([In] S50cSys22.AccountUsedEnum AccountType = (S50cSys22.AccountUsedEnum)(-1));
        /// <summary>
        /// SetSelected and the per-document amount setters after it take the document's GUID as a
        /// string. SetPaymentCashDiscountTermID takes only a term ID and so is not tied to one
        /// document.
        /// </summary>
        [DispId(1610809377)]
        bool SetSelected([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] bool Value);
        [DispId(1610809379)]
        bool SetDiscountPercent([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [DispId(1610809380)]
        bool SetDiscountValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);		
        [DispId(1610809382)]
        bool SetDeliveredValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [DispId(1610809383)]
        bool SetPaymentCashDiscountTermID([In, MarshalAs(UnmanagedType.BStr)] string CashDiscountTermID);
        [DispId(1610809384)]
        bool SetPaymentValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        [DispId(1610809385)]
        S50cSys22.ConfWorkstationDocFields GetGridFields();
        [DispId(1610809387)]
        void ResetFilter();
        [DispId(1610809390)]
        void ActivateExtensibility();
        [DispId(1610809396)]
        void MSRRead([In, MarshalAs(UnmanagedType.BStr)] string MSRTracks);
        [DispId(1610809397)]
        void IButtonRead([In, MarshalAs(UnmanagedType.BStr)] string iButtonSerialID);
        /// <summary>
        /// TransDocNumber is optional and defaults to 0.0, so callers may pass only serial and
        /// document. LoadTransaction takes the same three values but requires the number.
        /// </summary>
        [DispId(1610809399)]
        void InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Optional, DefaultParameterValue(0d)] double TransDocNumber);
        [DispId(1610809400)]
        bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [DispId(1610809402)]
        bool SetTransferAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountTypeID);
        [DispId(1610809403)]
        bool SetFinancialDiscountBase([In] S50cSys22.FinancialDiscountPercentBaseEnum Value);
        [DispId(1610809405)]
        bool SetCreateDate([In] DateTime Value);
        [DispId(1610809406)]
        bool SetTotalDiscountAmount([In] double Value);
        [DispId(1610809410)]
        bool SetTotalDiscountRate([In] double Value);
        [DispId(1610809411)]
        bool SetOtherDebitsAmount([In] double Value);
        [DispId(1610809412)]
        bool SetTotalNetAmount([In] double Value);
        [DispId(1610809414)]
        bool CheckCreateDate([In] DateTime Value);
        [DispId(1610809415)]
        bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [DispId(1610809417)]
        bool SetPartyID([In] double PartyID);
        /// <summary>
        /// Address ID and key are shorts, so only values from -32768 to 32767 can be passed here,
        /// while party and salesman IDs cross as doubles.
        /// </summary>
        [DispId(1610809419)]
        bool SetPartyAddressID([In] short AddressID);
        [DispId(1610809421)]
        bool SetPartyAddressKey([In] short AddressKey);
        [DispId(1610809423)]
        bool SetSalesmanID([In] double SalesmanID);
        [DispId(1610809425)]
        bool SetBaseCurrencyID([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        [DispId(1610809427)]
        bool SetBaseCurrencyExchange([In] double ExchangeValue);
        /// <summary>
        /// Declared as a getter-style method taking a short index rather than as a C# indexed
        /// property, so callers write get_WarningData(i).
        /// </summary>
        [DispId(1745027081)]
        S50cSys22.TransactionIDList get_WarningData([In] short index);
        /// <summary>
        /// GenericPermission is passed by ref in both directions, so the native side can write back
        /// into the caller's variable. The attributes mark it optional with false as its default.
        /// </summary>
        [DispId(1610809432)]
        bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string Permission, [In, Out, Optional, DefaultParameterValue(false)] ref bool GenericPermission);
        [DispId(1610809435)]
        bool FinishTransaction();
        [DispId(1610809437)]
        bool ValidateForSave();
        /// <summary>
        /// Calling SaveDocument() with no argument passes true for PrintTrans.
        /// </summary>
        [DispId(1610809445)]
        bool SaveDocument([In, Optional, DefaultParameterValue(true)] bool PrintTrans);
        [DispId(1610809447)]
        bool DeleteDocument();
        /// <summary>
        /// The optional arguments take document before serial, the reverse of InitNewTransaction
        /// and LoadTransaction, and both are strings, so a swap still compiles.
        /// </summary>
        [DispId(1610809449)]
        bool CheckDocumentPermissionEx([In] S50cSys22.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string TransDocument, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string TransSerial);
        [DispId(1610809452)]
        S50cBO22.LedgerAccount GetExchangeDifferenceLedgerAccount();
        [DispId(1610809453)]
        S50cBO22.LedgerAccount GetOtherDebitLedgerAccount();
        [DispId(1610809460)]
        bool LoadTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// Trans is marshaled as a COM interface pointer, so the native side receives the caller's
        /// AccountTransaction object itself.
        /// </summary>
        [DispId(1610809461)]
        bool SetTransaction([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.AccountTransaction Trans);
        [DispId(1610809463)]
        bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(1610809479)]
        void SelectAll();
        [DispId(1610809480)]
        void UnlockTransaction();
        [DispId(1610809485)]
        bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        /// <summary>
        /// ExistentTransaction is an in/out interface reference, so after the call the caller's
        /// variable may point to a TransactionID that the native side supplied.
        /// </summary>
        [DispId(1610809489)]
        bool SetExternalReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.TransactionID ExistentTransaction);
        [DispId(1610809491)]
        bool SetEffectivePaymentDate([In] DateTime Value);
        [DispId(1745027074)]
        string get_LockedStatusDescription([In, MarshalAs(UnmanagedType.BStr)] string LedgerGuid);
        [DispId(1610809494)]
        S50cBO22.POSCustomerDisplays GetLineDisplay();
        [DispId(1610809495)]
        void LineDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2); 
        [DispId(1610809496)]
        void AdsViewerDisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string DisplayLine1, [In, MarshalAs(UnmanagedType.BStr)] string DisplayLine2);
        [DispId(1610809498)]
        void UpdateSupplierInfo();
        [DispId(1610809502)]
        bool SetRetentionOriginalValue([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In] double Value);
        /// <summary>
        /// Called as a method with DocumentID and the OnlyATCUD flag, even though its name has the
        /// get_ prefix of a property.
        /// </summary>
        [DispId(1745027235)]
        S50cSys22.DocumentsSeriesList get_GetAvailableSeries([In, MarshalAs(UnmanagedType.BStr)] string DocumentID, [In] bool OnlyATCUD);
        /// <summary>
        /// Takes serial and document in the same order as InitNewTransaction, plus a
        /// SystemEntryDate, and returns nothing, so success is not reported through a return value.
        /// </summary>
        [DispId(1610809604)]
        void HandleTaxAuthorityATCUD([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] DateTime SystemEntryDate);
    }
}
