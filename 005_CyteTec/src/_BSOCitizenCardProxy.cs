/*
 * Declares a dual COM interface over an unmanaged component that yields images, an
 * S50cBO22.CitizencardId and an S50cBO22.CitizenCardAddress, plus two formatters that turn those
 * objects into strings. Images are addressed by an int value: GetImageHandle returns one, and
 * GetImageFile and GetImage each take one as hImage. GetAddress is the only member that needs a
 * PIN string. Dispose is an ordinary COM method the caller must invoke explicitly.
 */
using CyteTec;
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("A2E79223-AF66-4BD7-A658-48FE359D8870")]
    public interface _BSOCitizenCardProxy {
        /// <summary>
        /// Returns a plain int with the same type as the hImage parameter of GetImageFile and
        /// GetImage. The runtime gives it no handle semantics and does not free it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetImageHandle() ;
        
        /// <summary>
        /// Takes an int image value and a Prefix string, both passed in, and returns a BSTR as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFile([System.Runtime.InteropServices.In()] int hImage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix) ;
        
        /// <summary>
        /// The result is a stdole.IPicture, the standard OLE picture interface, wrapped by the
        /// runtime like any other COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.IPicture GetImage([System.Runtime.InteropServices.In()] int hImage) ;
        
        [System.Runtime.InteropServices.DispId(0x60030007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.CitizencardId GetId() ;
        
        /// <summary>
        /// The PIN travels to the component as a BSTR. Its handling from there is up to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.CitizenCardAddress GetAddress([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pin) ;
        
        /// <summary>
        /// The CitizencardId obtained from GetId fits this parameter type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetIdFullName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.CitizencardId theId) ;
        
        /// <summary>
        /// The CitizenCardAddress obtained from GetAddress fits this parameter type, so a full
        /// address string needs the PIN-gated call first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAddressComposed([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.CitizenCardAddress Addr) ;
        
        /// <summary>
        /// Because the interface does not inherit System.IDisposable, a C# using statement will not
        /// call this method; callers must call it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Dispose() ;
    }
}
