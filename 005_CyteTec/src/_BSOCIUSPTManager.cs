/*
 * Declares a single-method dual COM interface that sends an S50cBO22.ItemTransaction and a file
 * name to an unmanaged component and receives an S50cBO22.CIUSPTResultList back as a COM interface
 * pointer.
 */
using CyteTec;
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("F936F106-FF94-4902-BD09-E1A241A74C61")]
    public interface _BSOCIUSPTManager {
        /// <summary>
        /// The transaction goes in as an interface pointer and the file name as a BSTR. The result
        /// list is a runtime-wrapped COM object whose contents are defined by the S50cBO22 library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.CIUSPTResultList Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.ItemTransaction ItemTransaction, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName) ;
    }
}
