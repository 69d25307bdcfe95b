/*
 * Declares managed proxies for two COM classes and one COM interface. Each method is extern and
 * has no body, so a call goes through the runtime's COM interop: it creates the object registered
 * under the class Guid, converts strings to and from BSTR, and passes object arguments as COM
 * interface pointers. Each DispId ties a member to its dispatch identifier.
 * BSOCustomerLedgerLockoutClass repeats every member of BSOCustomerLedgerLockout with the same
 * number. Declared parameter types such as double ids, short years and byte flags decide how each
 * argument is marshalled, so changing one changes what the component receives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    /// <summary>
    /// Because of ComImport with this Guid, `new BSOCustomerClass()` asks COM to create the class
    /// registered under that CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so members are reached through the interfaces the class implements.
    /// </summary>
    [Guid("16930EAC-8746-413A-ABEB-F3B43DDEE9E1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BSOCustomerClass : _BSOCustomer, BSOCustomer
    {
        /// <summary>
        /// Both trailing parameters are Optional. An omitted ValuetoCheck arrives as 0.0, and an
        /// omitted BaseCurrency is filled in from the IDispatchConstant default rather than by the
        /// caller.
        /// </summary>
        [DispId(0x60030007)]
        public virtual extern bool CheckCreditLimit(
            [In] double CustomerID,
            [In, MarshalAs(UnmanagedType.Interface), Optional, IDispatchConstant] S50cSys22.CurrencyDefinition BaseCurrency,
            [In, Optional, DefaultParameterValue(0.0)] double ValuetoCheck
        );

        [DispId(0x60030008)]
        public virtual extern bool SaveUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.UserDefinedImpute UserImpute);

        /// <summary>
        /// GetUserDefinedImputeTable and GetUserDefinedImputeTable2 are separate members with their
        /// own dispatch ids. One takes a field list and the other a data provider, and both return
        /// the DataTable interface.
        /// </summary>
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cData22.DataTable GetUserDefinedImputeTable([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSDataFieldList ImputeFields);

        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cData22.DataTable GetUserDefinedImputeTable2([In, MarshalAs(UnmanagedType.Interface)] S50cData22.DataProvider Provider);

        [DispId(0x6003000C)]
        public virtual extern bool LoadUserDefinedTableToCatalog();

        /// <summary>
        /// The DateTime is marshalled as an OLE date. The customer and carrier bounds come in
        /// start/end pairs of different types, double for customers and int for carriers. The
        /// trailing string is optional and is sent as a BSTR.
        /// </summary>
        [DispId(0x6003000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.CustomerContractList GetCustomerContractsToProcess(
            [In] DateTime NextContractDate,
            [In] short ZoneID,
            [In] short ContractOrder,
            [In] double CustomerIdStart,
            [In] double CustomerIdEnd,
            [In] int CarrierIDStart,
            [In] int CarrierIdEnd,
            [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string strExtraCondition
        );

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller, so
        /// callers get an ordinary string with nothing to release.
        /// </summary>
        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Forget([In] double CustomerID);

        [DispId(0x6003000F)]
        public virtual extern bool ClearPersonalData(
            [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer MyCustomer,
            [In] S50cSys22.ClearPersonalEnum ClearCondition
        );

        /// <summary>
        /// Context is a short here and in HasForgettables and FillConsents, but
        /// FillForgettablesDetailRS takes it as a string, so callers must convert it between these
        /// calls.
        /// </summary>
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.CustomerList FillForgettables([In] short Context);

        /// <summary>
        /// CustomerID is a string here, while most members of this class take it as a double.
        /// </summary>
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset FillForgettablesDetailRS(
            [In, MarshalAs(UnmanagedType.BStr)] string CustomerID,
            [In, MarshalAs(UnmanagedType.BStr)] string Context
        );

        [DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetUnconsentedDetailRS([In, MarshalAs(UnmanagedType.BStr)] string CustomerID);

        /// <summary>
        /// FieldID is a short here but an int in ForgetField. A value such as 40000 fits
        /// ForgetField but exceeds short.MaxValue (32767), so it cannot be passed to ClearField.
        /// </summary>
        [DispId(0x60030014)]
        public virtual extern bool ClearField(
            [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer MyCustomer,
            [In] short FieldID
        );

        [DispId(0x60030015)]
        public virtual extern bool HasForgettables([In] double Id, [In] short Context);

        [DispId(0x60030019)]
        public virtual extern bool ValidateGDPRConsents([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer ValidationCustomer);

        [DispId(0x6003001A)]
        public virtual extern bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer oCustomer);

        [DispId(0x6003001B)]
        public virtual extern bool ForgetField(
            [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Customer MyCustomer,
            [In] int FieldID
        );

        [DispId(0x6003001D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.CustomerList FillConsents([In] short Context);

        /// <summary>
        /// The debit and credit methods have identical signatures and are told apart only by their
        /// dispatch ids, 0x6003001E and 0x6003001F. Swapping the ids would silently swap the
        /// results.
        /// </summary>
        [DispId(0x6003001E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountDebitAmountByPartyRS(
            [In] double CustomerID,
            [In] short Year,
            [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition BaseCurrency
        );

        [DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountCreditAmountByPartyRS(
            [In] double CustomerID,
            [In] short Year,
            [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition BaseCurrency
        );

        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// Balance is a byte, so only 0 to 255 can be passed. Unlike the Recordset-returning
        /// methods around it, this one returns a single double.
        /// </summary>
        [DispId(0x60030021)]
        public virtual extern double GetLedgerAccountAmountByPartyDocument(
            [In] double CustomerID,
            [In] short Year,
            [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition BaseCurrency,
            [In] S50cSys22.TransactionNatureEnum DocNature,
            [In] byte Balance
        );

        [DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountMovementsDocReconciledRS([In] double CustomerID, [In] short Year);

        /// <summary>
        /// SecuritiesStateIDList is passed through as one BSTR, and any splitting into ids happens
        /// on the COM side.
        /// </summary>
        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetBillOfExchangeMovementsRS(
            [In] double CustomerID,
            [In] short Year,
            [In, MarshalAs(UnmanagedType.BStr)] string SecuritiesStateIDList
        );
    }

    /// <summary>
    /// COM coclass for per-workstation ledger lockouts; DispIds must match those of
    /// BSOCustomerLedgerLockout below, which declares the same members with the same numbers.
    /// </summary>
    [ComImport]
    [Guid("FAA9A078-9E04-47E0-9FF8-23A538502FD1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOCustomerLedgerLockoutClass : _BSOCustomerLedgerLockout, BSOCustomerLedgerLockout
    {
        /// <summary>
        /// Block and Unblock take the workstation as a short and return an int rather than a bool.
        /// </summary>
        [DispId(0x60030008)]
        public virtual extern int Block([In] short WorkstationID);

        [DispId(0x60030009)]
        public virtual extern int Unblock([In] short WorkstationID);

        [DispId(0x6003000A)]
        public virtual extern bool ValidateOnlineTransactionDetail([In] double CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string AccountType);

        /// <summary>
        /// Unlike ValidateOnlineTransactionDetail, this also takes a WorkstationID as its first
        /// argument.
        /// </summary>
        [DispId(0x6003000B)]
        public virtual extern bool ValidateOfflineTransactionDetail([In] short WorkstationID, [In] double CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string AccountType);

        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.CustomerLedgerLockoutList GetLedgerLockouts();

        /// <summary>
        /// Takes a lockout object rather than ids, such as an item from the list returned by
        /// GetLedgerLockouts.
        /// </summary>
        [DispId(0x6003000D)]
        public virtual extern bool IsCustomerBlockedByMe([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout);

        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetWorkstationRS([In] bool FillAll, [In] bool ActiveOnly);

        /// <summary>
        /// Save and ValidateForSave share this exact signature, including the NewRec flag, so the
        /// same lockout and flag can be passed to both.
        /// </summary>
        [DispId(0x6003000F)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout, [In] bool NewRec);

        [DispId(0x60030010)]
        public virtual extern bool ValidateForSave([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout, [In] bool NewRec);

        /// <summary>
        /// Delete takes only the numeric lockout id, while ValidateForDelete needs the whole
        /// lockout object, so a caller has to hold both.
        /// </summary>
        [DispId(0x60030011)]
        public virtual extern bool Delete([In] double CustomerLedgerLockoutID);

        [DispId(0x60030012)]
        public virtual extern bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout);

        [DispId(0x60030013)]
        public virtual extern bool HasBlockedItems();

        /// <summary>
        /// Dispatch ids are fixed identifiers rather than a running count: this one jumps from
        /// 0x60030013 to 0x6003001D, and late-bound calls depend on the exact value.
        /// </summary>
        [DispId(0x6003001D)]
        public virtual extern int BlockedItemCount([In] short WorkstationID);
    }

    /// <summary>
    /// With no InterfaceType attribute this interface defaults to dual. Its method order sets the
    /// vtable slots, so reordering or inserting members breaks early-bound calls even when the
    /// DispIds stay the same. FHidden hides it from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("218F9CEE-B1C5-4B09-928B-52C212774B9F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BSOCustomerLedgerLockout
    {
        [DispId(0x60030008)]
        int Block([In] short WorkstationID);

        [DispId(0x60030009)]
        int Unblock([In] short WorkstationID);

        [DispId(0x6003000A)]
        bool ValidateOnlineTransactionDetail([In] double CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string AccountType);

        [DispId(0x6003000B)]
        bool ValidateOfflineTransactionDetail([In] short WorkstationID, [In] double CustomerID, [In, MarshalAs(UnmanagedType.BStr)] string AccountType);

        [DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        S50cBO22.CustomerLedgerLockoutList GetLedgerLockouts();

        [DispId(0x6003000D)]
        bool IsCustomerBlockedByMe([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout);

        /// <summary>
        /// FillAll and ActiveOnly are two independent flags, and the result comes back as an ADODB
        /// Recordset interface.
        /// </summary>
        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset GetWorkstationRS([In] bool FillAll, [In] bool ActiveOnly);

        [DispId(0x6003000F)]
        bool Save([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout, [In] bool NewRec);

        [DispId(0x60030010)]
        bool ValidateForSave([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout, [In] bool NewRec);

        [DispId(0x60030011)]
        bool Delete([In] double CustomerLedgerLockoutID);

        [DispId(0x60030012)]
        bool ValidateForDelete([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CustomerLedgerLockout LedgerLockout);

        [DispId(0x60030013)]
        bool HasBlockedItems();

        /// <summary>
        /// This member carries dispatch id 0x6003001D here and in BSOCustomerLedgerLockoutClass, so
        /// a change to either number must be made in both places.
        /// </summary>
        [DispId(0x6003001D)]
        int BlockedItemCount([In] short WorkstationID);
    }
}
