/*
 * A creatable COM class taking an ItemTransaction: one method passes three BSTR strings, one
 * returns an EInvoicingResponse interface, and one passes a TransStatusEnum both ways and returns
 * a bool.
 */
namespace CyteTec
{
    using S50cBO22;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("6D85C7A3-731F-49D6-AEA4-E703682F1DDC")]
    public class EInvoicingSubmissionClass : _EInvoicingSubmission, EInvoicingSubmission
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEInvoicingWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// hwnd defaults to 0 and is passed as a 32-bit int. C# fills in the default at each call
        /// site, so callers must be rebuilt if that default changes.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EInvoicingResponse SubmitEInvoice([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In, MarshalAs(UnmanagedType.BStr)] string FilePDF2EInvoicing, [In] int hwnd = 0);
        /// <summary>
        /// [In, Out] ref sends TransStatus to the object and, after the call, writes the object's
        /// value back into the caller's variable.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeStatusEInvoice([In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In, Out] ref TransStatusEnum TransStatus);
    }
}
