/*
 * Declares COM interop contracts: two interfaces that expose the same transaction-status result
 * properties, an enum of activation outcomes, and a customer interface with remote find, save and
 * balance calls. Every interface is marked ComImport, so the runtime never supplies an
 * implementation. A COM object obtained elsewhere is cast to these types, and each call reaches it
 * through its method slot or dispatch id. Declaration order inside each interface fixes the slot
 * positions, so members must not be reordered. The MarshalAs attributes decide how each bool,
 * string, enum and object crosses the COM boundary.
 */
namespace S50cSC22 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibTypeAttribute 16 is TypeLibTypeFlags.FHidden. The GUID is the IID the runtime queries
    /// when a COM object is cast to this interface, so changing it makes every such cast fail.
    /// </summary>
    [TypeLibTypeAttribute(((short)(16)))]
    [GuidAttribute("BFF12784-90C6-49F0-8BF2-F8D152A1AAE8")]
    [ComImport()]
    public interface SCTransStatusResult___v1 {
        
        /// <summary>
        /// Getter and setter share one dispatch id. VariantBool marshals as a two-byte
        /// VARIANT_BOOL, where true is -1 and false is 0, not as a one-byte bool.
        /// </summary>
        [DispIdAttribute(1073938432)]
        bool Result {
            [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
            [DispIdAttribute(1073938432)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938432)]
            set; }
        
        [DispIdAttribute(1073938433)]
        string VoidMotive {
            // The string crosses as a BSTR in both directions; InAttribute on the setter marks the
            // value as passed in only.
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938433)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938433)]
            set; }
        
        [DispIdAttribute(1073938434)]
        bool TransactionExists {
            [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
            [DispIdAttribute(1073938434)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938434)]
            set; }
        
        [DispIdAttribute(1073938435)]
        S50cBO22.TransStatusEnum TransStatus {
            // U4 sends the enum as an unsigned 32-bit integer without checking it against
            // TransStatusEnum, so an undefined number from the COM side arrives as an unnamed enum
            // value.
            [return: MarshalAsAttribute(UnmanagedType.U4)]
            [DispIdAttribute(1073938435)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938435)]
            set; }
        
        [DispIdAttribute(1073938436)]
        S50cUtil22.clsArrayString Messages {
            // The three message properties hand over clsArrayString as COM interface pointers; the
            // setter replaces the held object rather than filling the existing one.
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938436)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938436)]
            set; }
        
        /// <summary>
        /// Has no dispatch id and takes one slot between Messages and WarningMessages, so later
        /// members keep their slot positions; deleting or moving it would send every later call to
        /// the wrong method.
        /// </summary>
        void _VtblGap16();
        
        [DispIdAttribute(1073938437)]
        S50cUtil22.clsArrayString WarningMessages {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938437)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938437)]
            set; }
        
        /// <summary>
        /// Same role as the slot after Messages, here keeping ErrorMessages and everything after it
        /// aligned.
        /// </summary>
        void _VtblGap19();
        
        [DispIdAttribute(1073938438)]
        S50cUtil22.clsArrayString ErrorMessages {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938438)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938438)]
            set; }
        
        /// <summary>
        /// Keeps TransmissionStatus and the remaining members at their slot positions after
        /// ErrorMessages.
        /// </summary>
        void _VtblGap22();
        
        [DispIdAttribute(1073938439)]
        S50cBO22.TransmissionStatusEnum TransmissionStatus {
            [return: MarshalAsAttribute(UnmanagedType.U4)]
            [DispIdAttribute(1073938439)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938439)]
            set; }
        
        [DispIdAttribute(1073938440)]
        bool TaxInvoiceReportSent {
            [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
            [DispIdAttribute(1073938440)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938440)]
            set; }
        
        /// <summary>
        /// Without MarshalAs, a DateTime uses default COM marshaling as an OLE Automation DATE, a
        /// double of days whose fraction is the time of day.
        /// </summary>
        [DispIdAttribute(1073938441)]
        System.DateTime TaxInvoiceReportEstimatedDelivery {
            [DispIdAttribute(1073938441)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938441)]
            set; }
        
        [DispIdAttribute(1073938442)]
        string TaxInvoiceReportSystemEntryUser {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938442)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938442)]
            set; }
        
        /// <summary>
        /// Its dispatch id lies outside the run 1073938432 to 1073938444 used by the properties. It
        /// takes a MessageTypes value and returns one BSTR.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetFormatedMessages([InAttribute()] MessageTypes MsgTypeFlag);
        
        /// <summary>
        /// The property ids resume after the method: TaxInvoiceReportDateTime is 1073938443 and
        /// AccountingExportDate is 1073938444. Ids therefore rise with declaration order only among
        /// the properties.
        /// </summary>
        [DispIdAttribute(1073938443)]
        System.DateTime TaxInvoiceReportDateTime {
            [DispIdAttribute(1073938443)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938443)]
            set; }
        
        [DispIdAttribute(1073938444)]
        System.DateTime AccountingExportDate {
            [DispIdAttribute(1073938444)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938444)]
            set; }
    }
    
    /// <summary>
    /// Same members, dispatch ids and slot positions as SCTransStatusResult___v1, but with a
    /// different GUID. Casting a COM object to this type queries this IID, so an object answering
    /// only the other IID throws InvalidCastException here.
    /// </summary>
    [TypeLibTypeAttribute(((short)(16)))]
    [GuidAttribute("BE1ED412-BC6F-4A09-99C0-E9839420FABF")]
    [ComImport()]
    public interface SCTransStatusResult___v2 {
        
        [DispIdAttribute(1073938432)]
        bool Result {
            [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
            [DispIdAttribute(1073938432)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938432)]
            set; }
        
        [DispIdAttribute(1073938433)]
        string VoidMotive {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938433)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938433)]
            set; }
        
        [DispIdAttribute(1073938434)]
        bool TransactionExists {
            [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
            [DispIdAttribute(1073938434)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938434)]
            set; }
        
        [DispIdAttribute(1073938435)]
        S50cBO22.TransStatusEnum TransStatus {
            [return: MarshalAsAttribute(UnmanagedType.U4)]
            [DispIdAttribute(1073938435)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938435)]
            set; }
        
        [DispIdAttribute(1073938436)]
        S50cUtil22.clsArrayString Messages {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938436)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938436)]
            set; }
        
        /// <summary>
        /// Reserves the same slot as in the interface above, keeping WarningMessages aligned.
        /// </summary>
        void _VtblGap16();
        
        [DispIdAttribute(1073938437)]
        S50cUtil22.clsArrayString WarningMessages {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938437)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938437)]
            set; }
        
        void _VtblGap19();
        
        [DispIdAttribute(1073938438)]
        S50cUtil22.clsArrayString ErrorMessages {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938438)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(1073938438)]
            set; }
        
        void _VtblGap22();
        
        [DispIdAttribute(1073938439)]
        S50cBO22.TransmissionStatusEnum TransmissionStatus {
            [return: MarshalAsAttribute(UnmanagedType.U4)]
            [DispIdAttribute(1073938439)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938439)]
            set; }
        
        [DispIdAttribute(1073938440)]
        bool TaxInvoiceReportSent {
            [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
            [DispIdAttribute(1073938440)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938440)]
            set; }
        
        /// <summary>
        /// Marshaled as an OLE Automation DATE, like the other DateTime properties here.
        /// </summary>
        [DispIdAttribute(1073938441)]
        System.DateTime TaxInvoiceReportEstimatedDelivery {
            [DispIdAttribute(1073938441)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938441)]
            set; }
        
        [DispIdAttribute(1073938442)]
        string TaxInvoiceReportSystemEntryUser {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938442)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1073938442)]
            set; }
        
        /// <summary>
        /// Same dispatch id and signature as GetFormatedMessages in the interface above.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetFormatedMessages([InAttribute()] MessageTypes MsgTypeFlag);
        
        [DispIdAttribute(1073938443)]
        System.DateTime TaxInvoiceReportDateTime {
            [DispIdAttribute(1073938443)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938443)]
            set; }
        
        [DispIdAttribute(1073938444)]
        System.DateTime AccountingExportDate {
            [DispIdAttribute(1073938444)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(1073938444)]
            set; }
    }
    
    /// <summary>
    /// Each nonzero value is a separate bit, but there is no Flags attribute. A combined value such
    /// as 5, which is scarActivated (1) plus scarRebootRequired (4), prints as "5" from ToString
    /// rather than as names.
    /// </summary>
    [GuidAttribute("7EA144FA-D6DD-44D8-9746-19E8458FE0D2")]
    public enum ShopConnectionActivateResult {
        
        /// <summary>
        /// Zero, so it is also the value of any unassigned field of this enum.
        /// </summary>
        scarNone = 0,
        
        scarActivated = 1,
        
        scarDeactivated = 2,
        
        scarRebootRequired = 4,
        
        scarError = 8,
    }
    
    /// <summary>
    /// 4304 is FHidden (16) + FDual (64) + FNonExtensible (128) + FDispatchable (4096). The
    /// interface is therefore reachable both through its method slots and through IDispatch with
    /// the dispatch ids below.
    /// </summary>
    [GuidAttribute("22F6F5E2-64C5-43B0-B1D4-27340AE9BC8C")]
    [TypeLibTypeAttribute(((short)(4304)))]
    [ComImport()]
    public interface _BSOSCCustomer {
        
        [DispIdAttribute(1610809344)]
        void Initialize([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BSOSCEngine Parent);
        
        /// <summary>
        /// All five search criteria are strings marked optional, so a caller may give any subset.
        /// The result comes back as a CustomerList interface pointer.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        S50cBO22.CustomerList RemoteFind([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CustomerID, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TaxID, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Phone, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Email, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CardNumber);
        
        /// <summary>
        /// Takes the Customer entity and an IsNew bool as inputs and returns a Customer interface
        /// pointer.
        /// </summary>
        [DispIdAttribute(1610809346)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        S50cBO22.Customer RemoteSave([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] S50cBO22.Customer Entity, [InAttribute()] bool IsNew);
        
        /// <summary>
        /// Returns void, so the point balance never comes back through this call's return value;
        /// RemoteGetPointBalance below returns an SCCustomerResult directly. CustomerID is a double
        /// here, while RemoteFind and the ledger call take it as a BSTR.
        /// </summary>
        [DispIdAttribute(1610809353)]
        void RemoteGetPointBalanceAsync([InAttribute()] double CustomerID);
        
        /// <summary>
        /// Five inputs select the balance: the account use, customer and currency as BSTRs, a sign
        /// rule, and an AccountTypes string. Like the point-balance call, it returns void.
        /// </summary>
        [DispIdAttribute(1610809354)]
        void RemoteGetLedgerAccountBalanceAsync([InAttribute()] S50cSys22.AccountUsedEnum AccountUsed, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CustomerID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string CurrencyID, [InAttribute()] S50cSys22.LedgerAccountRuleEnum TotalAccountSign, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AccountTypes);
        
        /// <summary>
        /// The id comes back as a double, matching the numeric CustomerID taken by the
        /// point-balance calls.
        /// </summary>
        [DispIdAttribute(1610809357)]
        double GetNextAvailableCustomerId();
        
        /// <summary>
        /// Synchronous counterpart of RemoteGetPointBalanceAsync with the same double CustomerID,
        /// returning an SCCustomerResult interface pointer.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        S50cSC22.SCCustomerResult RemoteGetPointBalance([InAttribute()] double CustomerID);
    }
}
