/*
 * Declares a creatable COM class whose members have no managed bodies: constructing it with new
 * activates the COM object registered under the class Guid, and every call is forwarded by the
 * runtime to that object through the interfaces the class lists. Each method is an extern
 * InternalCall stub tagged with a DispId, which is the member number used when a caller binds late
 * through IDispatch. Strings cross as BSTRs and lists come back as COM interface pointers. A
 * failing HRESULT from the object surfaces as a managed exception, so the bool results report
 * outcomes the object itself decided.
 */
namespace CyteTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using S50cBO22;
    using S50cSys22;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BDE51A6E-6A14-4B3D-B9B1-54FD39E66B97")]
    [ComSourceInterfaces("CyteTec.__BSOSecuritiesTransaction\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class BSOSecuritiesTransactionClass : _BSOSecuritiesTransaction, BSOSecuritiesTransaction, __BSOSecuritiesTransaction_Event {

        /// <summary>
        /// The TransactionNatureEnum value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
        public virtual extern void InitManager([In] TransactionNatureEnum SecuritiesNature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        public virtual extern void SetFilterForOverdue([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        public virtual extern void SetFilterForRemittanceAccount([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        public virtual extern void SetFilterDates([In] DateTime InitialDate, [In] DateTime Finaldate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetFilterParties([In] double InitialParty, [In] double FinalParty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentList GetAvailableDocuments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfWorkstationDocFields GetGridFields();
        /// <summary>
        /// The GUID argument is an ordinary string marshaled as a BSTR, not a System.Guid, so its
        /// text format is whatever the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        public virtual extern bool SetPaymentValue([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
        public virtual extern bool SetSelected([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] bool Value);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        public virtual extern void ActivateExtensibility();
        /// <summary>
        /// Both names and parameters travel as BSTR text, so any structure inside FunctionParam is
        /// left for the COM side to parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        public virtual extern void ExecuteFunction([MarshalAs(UnmanagedType.BStr), In] string FunctionName, [MarshalAs(UnmanagedType.BStr), In] string FunctionParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        public virtual extern void PrepareForSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
        public virtual extern bool SaveDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
        public virtual extern bool DeleteDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
        public virtual extern bool FinishTransaction();
        /// <summary>
        /// The tracks arrive as a single BSTR, so any split into separate tracks happens inside the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        public virtual extern void MSRRead([MarshalAs(UnmanagedType.BStr), In] string MSRTracks);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
        public virtual extern void IButtonRead([MarshalAs(UnmanagedType.BStr), In] string iButtonSerialID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
        public virtual extern bool LoadTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In] double TransDocNumber);
        /// <summary>
        /// TransDocNumber is optional with a default of 0, so a C# caller that leaves it out passes
        /// 0d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        public virtual extern void InitNewTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [MarshalAs(UnmanagedType.BStr), In] string TransDocument, [In, Optional, DefaultParameterValue(0d)] double TransDocNumber);
        /// <summary>
        /// SetCreateDate and CheckCreateDate take the same DateTime in OLE Automation date form and
        /// differ only in the member they reach by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        public virtual extern bool SetCreateDate([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        public virtual extern bool CheckCreateDate([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        public virtual extern bool SetBaseCurrencyID([MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        public virtual extern bool SetExtraFieldValues([MarshalAs(UnmanagedType.Interface), In] ExtraFieldList Values);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        public virtual extern bool SetPartyID([In] double PartyID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        public virtual extern bool SetPartyAddressID([In] short AddressID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        public virtual extern bool SetPartyAddressKey([In] short AddressKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        public virtual extern bool SetSalesmanID([In] double SalesmanID);
        /// <summary>
        /// BankID and BankAccountID are 32-bit ints, while the party and salesman IDs above are
        /// doubles, so those IDs are converted at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        public virtual extern bool SetBankID([In] int BankID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        public virtual extern bool SetBankAccountID([In] int BankAccountID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        public virtual extern bool SetTillID([MarshalAs(UnmanagedType.BStr), In] string TillID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        public virtual extern bool SetStampTaxID([MarshalAs(UnmanagedType.BStr), In] string StampTaxID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        public virtual extern bool SetStampTaxValue([In] double Value);

        /// <summary>
        /// GenericPermission is passed by reference in both directions; the caller's value goes in,
        /// the value the COM object leaves there comes back, and omitting it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        public virtual extern bool PermissionsCheck([MarshalAs(UnmanagedType.BStr), In] string Permission, [In, Out, Optional, DefaultParameterValue(false)] ref bool GenericPermission);
        /// <summary>
        /// The flag is an enum value passed as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809431)]
        public virtual extern bool CheckExecutionFlag([In] SecuritiesExecutionSettings Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        public virtual extern bool SetComissionRate([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
        public virtual extern bool SetComissionAmount([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
        public virtual extern bool SetInterestsRate([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        public virtual extern bool SetInterestsAmount([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        public virtual extern bool SetOtherExpensensAmount([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
        public virtual extern void ResetFilter();


        /// <summary>
        /// SpecialName and the get_ prefix show an indexed COM property; C# cannot read
        /// parameterized properties by indexer syntax, so it is called as a method with the short
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransactionIDList get_WarningData([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
        public virtual extern bool SetFederalTaxId([MarshalAs(UnmanagedType.BStr), In] string FederalTax);

        /// <summary>
        /// Also a parameterized property getter, keyed by a ledger GUID string and returning a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LockedStatusDescription([MarshalAs(UnmanagedType.BStr), In] string LedgerGuid);
    }
}
