/*
 * Declares a COM class for ledger account transactions, backed by the COM server its Guid names.
 * Every method is extern and dispatched by DispId. The members set party, salesman, currency, till
 * and tax fields, create, load, save and delete documents, and check permissions and
 * cash-accounting rules. Most setters and checks return a bool and take plain ids: doubles for
 * party and salesman, shorts for address, payment and zone, and BSTR strings for account, till and
 * currency codes. Events are exposed through the source interface in ComSourceInterfaces.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Creating an instance with new activates the COM server registered under this Guid;
    /// FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport]
    [Guid("B40277D8-0CFE-4535-8C53-C67E7AD7212F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CyteTec.__BSOLedgerAccountTransaction\0\0")]
    public class BSOLedgerAccountTransactionClass : _BSOLedgerAccountTransaction, BSOLedgerAccountTransaction, __BSOLedgerAccountTransaction_Event
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed WarningData
        /// property. The short argument is the property's index, and C# callers invoke it as a
        /// method.
        /// </summary>
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.TransactionIDList get_WarningData([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070017)]
        public virtual extern bool SetPartyAddressID([In] short AddressID);
        [DispId(0x60070019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPartyAddressKey([In] short AddressKey);
        [DispId(0x6007001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetAccountID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001d)]
        public virtual extern bool SetPartyID([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001f)]
        public virtual extern bool SetSalesmanID([In] double SalesmanID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070021)]
        public virtual extern bool SetPaymentID([In] short Value);
        [DispId(0x60070023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTaxableGroupID([In] short TaxableGroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070025)]
        public virtual extern bool SetTillID([In, MarshalAs(UnmanagedType.BStr)] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070027)]
        public virtual extern bool SetBaseCurrency([In, MarshalAs(UnmanagedType.BStr)] string CurrencyID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070029)]
        public virtual extern bool SetBaseCurrencyExchange([In] double ExchangeValue);
        /// <summary>
        /// Takes the key and shift state as VB runtime enums and returns the result as a BSTR
        /// string.
        /// </summary>
        [DispId(0x6007002a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionByKeyboard([In] VBRUN.KeyCodeConstants KeyCode, [In] VBRUN.ShiftConstants Shift);
        /// <summary>
        /// Takes document before serial, while LoadLedgerAccountTransaction and
        /// LedgerAccountTransactionExists take serial before document. Both are strings, so a swap
        /// compiles without error. TransDocNumber defaults to 0.0 and ResetParty to true, and both
        /// defaults are compiled into the caller. The result is a VARIANT returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6007002d)]
        public virtual extern object InitNewTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber = 0.0, [In] bool ResetParty = true);
        /// <summary>
        /// Returns the server's bool, with the document number passed as a double.
        /// </summary>
        [DispId(0x6007002e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadLedgerAccountTransaction([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double DocNumber);
        [DispId(0x6007002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCreateDate([In] DateTime Value);
        [DispId(0x60070030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPartyID([In] double Value);
        [DispId(0x60070031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkSalesmanID([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070032)]
        public virtual extern bool checkZoneID([In] short Value);
        [DispId(0x60070033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument();
        /// <summary>
        /// Both flags default to true when omitted, and those values are fixed at each call site at
        /// compile time.
        /// </summary>
        [DispId(0x60070034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocumentEx([In] bool RaiseAbort = true, [In] bool PrintDocument = true);
        [DispId(0x60070035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDocument();
        /// <summary>
        /// Returns a COM interface pointer to the server's ledger account list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.LedgerAccountList GetLedgerAccountList();
        [DispId(0x60070038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishLedgerAccountTransaction();
        [DispId(0x6007003a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateFederalTaxID();
        /// <summary>
        /// The bool reports the outcome of the step that just finished back to the server.
        /// </summary>
        [DispId(0x6007003b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InstallementCompleted([In] bool blnOK);
        [DispId(0x6007003c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void tenderLineItemCompleted([In] bool blnOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007003d)]
        public virtual extern bool ExecuteFunction([In, MarshalAs(UnmanagedType.BStr)] string FunctionName, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        [DispId(0x60070041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckUserPermissions();
        /// <summary>
        /// The document and serial default to empty strings when omitted. Any call that leaves them
        /// out sends "" to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070042)]
        public virtual extern bool CheckDocumentPermissionEx([In] S50cSys22.TransactionActionFlags ActionFlags, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument = "", [In, MarshalAs(UnmanagedType.BStr)] string TransSerial = "");
        /// <summary>
        /// The Optional and DefaultParameterValue(false) attributes let callers omit the ref
        /// argument. When a variable is passed, In and Out let the server read it and write a new
        /// value back.
        /// </summary>
        [DispId(0x60070043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PermissionsCheck([In, MarshalAs(UnmanagedType.BStr)] string strPermission, [Optional, DefaultParameterValue(false), In, Out] ref bool blnGenericPermission);
        [DispId(0x60070045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LedgerAccountTransactionExists([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
        [DispId(0x6007004b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cSys22.DocumentList GetAvailableDocuments();
        [DispId(0x6007004f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFederalTaxId([In, MarshalAs(UnmanagedType.BStr)] string FederalTax);
        /// <summary>
        /// Takes a transaction interface and returns the scheme as an S50cBO22 enum value.
        /// </summary>
        [DispId(0x60070051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cBO22.CashAccountingSchemeTypes GetCashAccountScheme([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.LedgerAccountTransaction Transaction);
        [DispId(0x60070052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCashAccountScheme();
        /// <summary>
        /// Passes the document and transaction as COM interfaces and returns nothing.
        /// </summary>
        [DispId(0x60070053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLedgerCashAccountingSchemeValues([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.Document Doc, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.LedgerAccountTransaction Transaction);
        /// <summary>
        /// Series is passed by ref with In and Out, so the server can hand back a different
        /// DocumentsSeries object. The caller's variable then refers to that object.
        /// </summary>
        [DispId(0x60070054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckTransSerialSwitch([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.Document Doc, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.DocumentsSeries Series, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer Party);
        /// <summary>
        /// Returns a DateTime taken from the server for the given document series number.
        /// </summary>
        [DispId(0x60070055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetNewCreateDate([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentSeriesNumber DocNumber);
    }
}
