/*
 * Declares a dual COM interface for a component that keeps its own working state between calls.
 * SetBank takes two int IDs, LoadBankRemittance and InitNewTransaction take document and serial
 * strings plus a double number, and Save, FinishTransaction, ValidateSave and ReloadReceiptList
 * take no arguments, so they depend on what earlier calls left in the component. Three
 * ExportToBankStandard* methods write to a named file using different flag and code parameters.
 * Permission checks take a flags value and optional document and serial.
 */
using CyteTec;
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("C077E0FA-9D3E-42FF-BCDF-2957AB760B09")]
    public interface _BSOBankRemittance {
        /// <summary>
        /// BankID and AccountID are both ints in that order. Swapping them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetBank([System.Runtime.InteropServices.In()] int BankID, [System.Runtime.InteropServices.In()] int AccountID) ;
        
        /// <summary>
        /// With no arguments and no result, this method can only act on state the component already
        /// holds, such as what SetBank set up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ReloadReceiptList() ;
        
        /// <summary>
        /// The strings come in the order serial then document, the reverse of InitNewTransaction.
        /// Because both are BSTRs, a swapped call compiles and reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool LoadBankRemittance([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In()] double TransDocNumber) ;
        
        [System.Runtime.InteropServices.DispId(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionByKeyboard([System.Runtime.InteropServices.In()] VBRUN.KeyCodeConstants KeyCode, [System.Runtime.InteropServices.In()] VBRUN.ShiftConstants Shift) ;
        
        [System.Runtime.InteropServices.DispId(0x60030009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ExecuteFunction([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FunctionParam) ;
        
        /// <summary>
        /// The result is marked Struct, so it crosses as a VARIANT and comes back as a boxed
        /// managed value or object. Callers must inspect its runtime type. C# callers that omit
        /// TransDocNumber pass 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitNewTransaction([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial, [System.Runtime.InteropServices.In()] double TransDocNumber = 0) ;
        
        /// <summary>
        /// A DateTime argument crosses as an OLE Automation DATE by default, so the value the
        /// component sees is limited to that format's range and precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckCreateDate([System.Runtime.InteropServices.In()] System.DateTime Value) ;
        
        [System.Runtime.InteropServices.DispId(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save() ;
        
        /// <summary>
        /// Export32 takes a document number range as two doubles plus three strings: FileName,
        /// YielderID and SNICode. Export58 shares SNICode but has no range, and Export19 has
        /// neither and adds GroupByPaymentDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ExportToBankStandard32([System.Runtime.InteropServices.In()] bool IncludeSerial, [System.Runtime.InteropServices.In()] bool IncludeEOF, [System.Runtime.InteropServices.In()] double InitialDocNumber, [System.Runtime.InteropServices.In()] double FinalDocNumber, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string YielderID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SNICode) ;
        
        /// <summary>
        /// The three bools are positional and share a type, so the compiler cannot catch a caller
        /// who swaps IncludeSerial, GroupByPaymentDate and IncludeEOF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ExportToBankStandard19([System.Runtime.InteropServices.In()] bool IncludeSerial, [System.Runtime.InteropServices.In()] bool GroupByPaymentDate, [System.Runtime.InteropServices.In()] bool IncludeEOF, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName) ;
        
        /// <summary>
        /// Takes the same two leading flags as Export32 in the same order, then the file name and
        /// SNICode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ExportToBankStandard58([System.Runtime.InteropServices.In()] bool IncludeSerial, [System.Runtime.InteropServices.In()] bool IncludeEOF, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SNICode) ;
        
        /// <summary>
        /// Returns a bool for success, yet like every member here a failing HRESULT is thrown
        /// instead of producing false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool FinishTransaction() ;
        
        /// <summary>
        /// Unlike the receipt interface's ValidateSave, this version takes nothing and returns no
        /// message, only a bool about the component's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidateSave() ;
        
        [System.Runtime.InteropServices.DispId(0x60030018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CheckUserPermissions() ;
        
        /// <summary>
        /// ActionFlags is an S50cSys22 flags enum passed by value. The two strings are optional,
        /// and C# callers that omit them get the declared defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CheckDocumentPermissionEx([System.Runtime.InteropServices.In()] S50cSys22.TransactionActionFlags ActionFlags, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransDocument = "", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransSerial = "") ;
    }
}
