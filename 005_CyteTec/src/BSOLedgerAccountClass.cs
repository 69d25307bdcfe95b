/*
 * Declares a COM class for ledger accounts whose methods all run in an external COM server. The
 * server is found by the class Guid, and each call is routed to its member by DispId, so no logic
 * runs in C#. Strings are sent as BSTRs. Object results come back as VARIANTs and interface
 * results as COM interface pointers. Events are exposed through the source interface named in
 * ComSourceInterfaces, and the partial modifier lets other declarations add to the class.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AB998007-2382-4DC2-B5DC-A212483F8462")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CyteTec.__BSOLedgerAccount\0\0")]
    public partial class BSOLedgerAccountClass : _BSOLedgerAccount, BSOLedgerAccount, __BSOLedgerAccount_Event
    {
        /// <summary>
        /// Returns the server's bool result; the string is marshalled as a BSTR.
        /// </summary>
        [DispId(0x60070011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetAccountTypeID([In, MarshalAs(UnmanagedType.BStr)] string AccountID);
        [DispId(0x60070014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cSys22.ConfWorkstationDocFields GetGridFields([In, MarshalAs(UnmanagedType.BStr)] string strDocument);
        /// <summary>
        /// The VARIANT result arrives as object, so callers must test its runtime type before using
        /// it.
        /// </summary>
        [DispId(0x60070015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object InitNewLedgerAccount();
        /// <summary>
        /// The counter crosses as a double to match the COM signature, so whole numbers are exact
        /// only up to 2^53.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070016)]
        public virtual extern bool LoadLedgerAccount([In] double LedgerCounter);
        [DispId(0x60070017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCreateDate([In] DateTime Value);
        [DispId(0x60070018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPartyID([In] double Value);
        [DispId(0x60070019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkSalesmanID([In] double Value);
        [DispId(0x6007001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadLedgerAccountRS();
        /// <summary>
        /// When TotalAccountSign is omitted, the compiler writes the value 1 into the call site. A
        /// changed default therefore reaches only callers that are rebuilt.
        /// </summary>
        [DispId(0x6007001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetLedgerAccountBalanceByAccountRS([In] S50cSys22.AccountUsedEnum AccountUsed, [In] double PartyID, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition BaseCurrency, [In] S50cSys22.LedgerAccountRuleEnum TotalAccountSign = (S50cSys22.LedgerAccountRuleEnum)1);
    }
}
