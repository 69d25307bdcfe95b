/*
 * Declares a dual COM interface through which managed code calls an unmanaged component; no member
 * has a managed body, so every call goes through the runtime's COM interop. Strings travel as
 * BSTRs and object results come back as COM interface pointers. SaveBankLedgerAccount,
 * DeleteLedgerAccount, LoadLedgerAccountRS and CheckUserPermissions take no arguments, so whatever
 * they act on must already be held by the component, for example after InitNewBankLedgerAccount or
 * LoadBankLedgerAccount. Each Check* member takes one value and answers with a bool.
 */
using CyteTec;
namespace CyteTec
{
    /// <summary>
    /// ComImport means only a COM object wrapped by the runtime can implement this interface. For
    /// early-bound calls, the order in which members are declared fixes their vtable slots, so
    /// reordering, inserting or removing a member breaks those calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("5D328D78-C83B-44A6-814B-ECC4D428F2B6")]
    public interface _BSOBankLedgerAccount {
        /// <summary>
        /// Late-bound IDispatch callers reach a member by its DispId, so each value must match the
        /// component's own and must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cSys22.ConfWorkstationDocFields GetGridFields([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDocument) ;
        
        [System.Runtime.InteropServices.DispId(0x6003001C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InitNewBankLedgerAccount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial) ;
        
        /// <summary>
        /// Unlike InitNewBankLedgerAccount, this method takes a document number as well as the
        /// serial and returns a bool. The number is a double, so not every whole number above 2^53
        /// can be passed exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool LoadBankLedgerAccount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In()] double LedgerDocNumber) ;
        
        /// <summary>
        /// The Check* IDs have different widths: short for operation and method, int for bank
        /// account, and double for category and party. C# will not implicitly narrow an int to a
        /// short, so callers must convert to exactly the declared type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckOperationID([System.Runtime.InteropServices.In()] short Value) ;
        
        [System.Runtime.InteropServices.DispId(0x6003001F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckBankAccountID([System.Runtime.InteropServices.In()] int Value) ;
        
        [System.Runtime.InteropServices.DispId(0x60030020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckBankCategoryID([System.Runtime.InteropServices.In()] double Value) ;
        
        [System.Runtime.InteropServices.DispId(0x60030021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckBankMethodID([System.Runtime.InteropServices.In()] short Value) ;
        
        [System.Runtime.InteropServices.DispId(0x60030022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckPartyID([System.Runtime.InteropServices.In()] double Value) ;
        
        /// <summary>
        /// It takes nothing and returns nothing, so a failing HRESULT from the component reaches
        /// the caller only as a thrown COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveBankLedgerAccount() ;
        
        [System.Runtime.InteropServices.DispId(0x60030024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteLedgerAccount() ;
        
        [System.Runtime.InteropServices.DispId(0x60030025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadLedgerAccountRS() ;
        
        [System.Runtime.InteropServices.DispId(0x60030026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckUserPermissions() ;
        
        [System.Runtime.InteropServices.DispId(0x60030027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool PermissionsCheck([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPermission) ;
        
        /// <summary>
        /// ValidateForSave and ValidateForDelete judge state the component already holds and return
        /// only a bool, with no message.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidateForSave() ;
        
        [System.Runtime.InteropServices.DispId(0x60030029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidateForDelete() ;
        
        /// <summary>
        /// Maps a VBRUN key code and shift state to a BSTR. The result has the same string type as
        /// the FunctionName that ExecuteFunction takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionByKeyboard([System.Runtime.InteropServices.In()] VBRUN.KeyCodeConstants KeyCode, [System.Runtime.InteropServices.In()] VBRUN.ShiftConstants Shift) ;
        
        /// <summary>
        /// The name and parameter both travel as BSTRs. False is an answer from the component,
        /// while a failing HRESULT still arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ExecuteFunction([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam) ;
    }
}
