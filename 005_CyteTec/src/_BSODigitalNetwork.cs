/*
 * Imports a hidden dual COM interface with one member, LoadXML, which passes its string to the COM
 * object as a BSTR and returns that object's boolean result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{
    [Guid("22FB718C-CC02-45B8-85D6-840D4EA528A2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSODigitalNetwork
    {
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr), In] string strXML);
    }
}
