/*
 * Declares a dual COM interface whose members work on S50cBO22.BankReceipt objects and the
 * BankReceiptStatusEnum values, passed across as interface pointers and 32-bit enum values.
 * TranslateTransStatus and GetPossibleTransitions depend only on a status. ValidStatusChange and
 * ValidateSave also inspect a receipt and report through an in/out error string. SaveBankReceipt
 * and ReceiptsAreEqual each take two receipts, and PrintReceipt pairs a receipt with an
 * S50cPrint22 print-job value.
 */
using CyteTec;
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("75F8BD50-357D-4B35-BA74-243F1C5FBA63")]
    public interface _BSOBankReceipt {
        /// <summary>
        /// Takes the status by value as an enum and returns a BSTR, which the runtime turns into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TranslateTransStatus([System.Runtime.InteropServices.In()] S50cBO22.BankReceiptStatusEnum Status) ;
        
        /// <summary>
        /// The result crosses as a SAFEARRAY of VT_I4 elements, each read back as a
        /// BankReceiptStatusEnum, so the component must supply 32-bit integers. An empty array
        /// still comes back as an array rather than a single value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_I4)]
        S50cBO22.BankReceiptStatusEnum[] GetPossibleTransitions([System.Runtime.InteropServices.In()] S50cBO22.BankReceiptStatusEnum OriginalStatus) ;
        
        /// <summary>
        /// ErrorMessage is both In and Out: the caller's string is sent in, and whatever the
        /// component leaves there replaces the caller's variable when the call returns, so callers
        /// must pass an assignable variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidStatusChange([System.Runtime.InteropServices.In()] S50cBO22.BankReceiptStatusEnum OriginalStatus, [System.Runtime.InteropServices.In()] S50cBO22.BankReceiptStatusEnum NewStatus, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt Receipt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMessage) ;
        
        /// <summary>
        /// Both receipts are passed as interface pointers in a fixed order, old first and then new.
        /// Swapping the arguments still compiles because the two parameters have the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SaveBankReceipt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt OldBankReceipt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt NewBankReceipt) ;
        
        /// <summary>
        /// Receipt1 and Receipt2 share a type, so argument order is not checked by the compiler.
        /// The bool is the component's own comparison, not managed reference equality.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ReceiptsAreEqual([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt Receipt1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt Receipt2) ;
        
        /// <summary>
        /// PrintJob is an enum from the S50cPrint22 library passed by value. The method returns
        /// nothing, so failures surface only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintReceipt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt BankReceipt, [System.Runtime.InteropServices.In()] S50cPrint22.PrintJobEnum PrintJob) ;
        
        /// <summary>
        /// Has the same ref-string error pattern as ValidStatusChange but checks a single receipt,
        /// with no status pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidateSave([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.BankReceipt Receipt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErrorMessage) ;
    }
}
