/*
 * A COM class whose three methods are forwarded by the runtime to the underlying object. Add takes
 * an EInvoicingResponse interface pointer, while Exists and Remove take a TransID string.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("901062B7-D01A-482E-AE86-A41C32A7168C")]
    public class EInvoicingResponsesClass : _EInvoicingResponses, EInvoicingResponses
    {
        /// <summary>
        /// The response travels as an interface pointer, so the object receives a reference to the
        /// same COM object, not a copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EInvoicingResponse Response);
        /// <summary>
        /// TransID is marshaled as a BSTR, so a null string reaches the object as a null BSTR
        /// rather than an empty one. The bool result comes back from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Exists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransID);
        /// <summary>
        /// This takes the same kind of BSTR key as Exists and returns nothing, so any failure
        /// surfaces as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TransID);
    }
}
