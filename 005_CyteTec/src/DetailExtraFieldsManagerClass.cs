/*
 * A creatable COM class whose two extern methods have no managed body. new
 * DetailExtraFieldsManagerClass() activates the COM object registered under the class Guid, and
 * the runtime forwards each call to that object.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("1198B88B-64DC-48FB-9952-F68EF170D5B9")]
    public class DetailExtraFieldsManagerClass : _DetailExtraFieldsManager, DetailExtraFieldsManager
    {
        /// <summary>
        /// The transaction detail is passed as an IDispatch pointer, so the argument must be a
        /// COM-visible object that supports late binding. The bool result arrives as a VARIANT_BOOL
        /// and is converted to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool InitDetail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransactionDetailObject);
        [System.Runtime.InteropServices.DispId(0x60030008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool HasExtraFields([System.Runtime.InteropServices.In] bool OnlyMandatory);
    }
}
