namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class interface of XML2HTMLClass, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _XML2HTML
    {
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Transform([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXSLT);
    }
}
