/*
 * Binds a COM object whose Transform call takes XML and XSLT text and returns a string.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1ECCAFEF-86C0-439C-A0D6-504B61EE8CCD"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class XML2HTMLClass : _XML2HTML, XML2HTML
    {
        /// <summary>
        /// Both strings are passed by ref as BSTRs, so callers must pass variables, and their
        /// contents may change.
        /// </summary>
        [DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string Transform([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXML, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strXSLT);
    }
}
