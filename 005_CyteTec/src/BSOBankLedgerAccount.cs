/*
 * Declares for COM interop a dispatch-only interface of 21 void methods numbered 1 to 21, plus 16
 * delegate types that repeat the signatures of 16 of those methods. The five methods taking a
 * single string have no delegate here. Arguments cross as BSTR strings, COM interface pointers,
 * bools, DateTimes and an enum. The only by-reference parameters are blnValidPassword and Cancel,
 * which return the handler's answer to the caller.
 */
namespace CyteTec
{
    using S50cSys22;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// BankAccount arrives as a COM interface pointer. The handler reports its verdict in
    /// blnValidPassword, which the caller reads once the call returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_AccountValidatePasswordEventHandler([In] [MarshalAs(UnmanagedType.Interface)] PartyBankAccount BankAccount, [In] [Out] ref bool blnValidPassword);
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler();
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CategoryValueListChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CategoryValuesRequestEventHandler();
    
    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE, which carries no DateTimeKind, so only the
    /// date and time values survive.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CreateDateChangedEventHandler([In] DateTime NewDate);
    
    /// <summary>
    /// Value is a CurrencyDefinition interface pointer from S50cSys22, not a number.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_CurrencyIDChangedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition Value);
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler([In] DateTime NewDate);
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_FunctionABORTEventHandler();
    
    /// <summary>
    /// Cancel is read back by the caller after the handler runs. Leaving it unassigned keeps the
    /// caller's initial value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_FunctionDELETEEventHandler([In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler();
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler();
    
    /// <summary>
    /// The three permission delegates each pass a single bool by value. PermissionAddNew,
    /// PermissionDelete and PermissionUpdate differ only in name.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PermissionAddNewEventHandler([In] bool Value);
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PermissionDeleteEventHandler([In] bool Value);
    
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_PermissionUpdateEventHandler([In] bool Value);
    
    /// <summary>
    /// LedgerAccountRuleEnum comes from S50cSys22 and is passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_TotalAccountSignChangedEventHandler([In] LedgerAccountRuleEnum Value);
    
    /// <summary>
    /// Locked is a one-way bool, so a handler cannot alter it for the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSOBankLedgerAccount_TransactionLockedEventHandler([In] bool Locked);
    
    /// <summary>
    /// ComImport means the runtime dispatches through IDispatch using this Guid and the DispIds
    /// below. Both must match the component's type library.
    /// </summary>
    [Guid("19236F82-DA25-4A9C-9573-7A5AA7FAA671"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType((TypeLibTypeFlags.FHidden | (TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    public interface __BSOBankLedgerAccount
    {
        /// <summary>
        /// MethodImpl and DispId may be listed in either order or in separate brackets; the meaning
        /// is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PartyOrganizationNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void CurrencyIDChanged([In] [MarshalAs(UnmanagedType.Interface)] CurrencyDefinition Value);
        /// <summary>
        /// DispIds 3, 4, 5 and 14 each take one BSTR by value and have no delegate in this file.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BankAccountNameChanged([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BankMethodDescriptionChanged([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void BankCategoryDescriptionChanged([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// This is the only interface method besides FunctionDELETE that writes a value back, here
        /// through blnValidPassword.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void AccountValidatePassword([In] [MarshalAs(UnmanagedType.Interface)] PartyBankAccount BankAccount, [In] [Out] ref bool blnValidPassword);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void LedgerAccountRSLoaded();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BankLedgerAccountLoaded();
        /// <summary>
        /// DispIds 9 and 10 share one signature of a single DateTime. Their delegates are likewise
        /// identical apart from name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void CreateDateChanged([In] DateTime NewDate);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeferredPaymentDateChanged([In] DateTime NewDate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void NewLedgerAccountInitialized();
        /// <summary>
        /// Takes no arguments, unlike FunctionDELETE at DispId 13, which lets the handler return
        /// Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void FunctionABORT();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void FunctionDELETE([In] [Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void OperationDescriptionChanged([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Value is passed by value, so the handler only observes the sign rule and cannot change
        /// it for the caller.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TotalAccountSignChanged([In] LedgerAccountRuleEnum Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void CategoryValuesRequest();
        /// <summary>
        /// DispIds 17 to 19 each deliver one bool, and their delegates above share that signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void PermissionAddNew([In] bool Value);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PermissionUpdate([In] bool Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void PermissionDelete([In] bool Value);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransactionLocked([In] bool Locked);
        /// <summary>
        /// Highest DispId in use is 21. Any added member needs a number that is unused here and
        /// matches the type library entry.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CategoryValueListChanged();
    }
}
