/*
 * Creatable interface. CoClass makes new XML2HTML() instantiate XML2HTMLClass through COM.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1ECCAFEF-86C0-439C-A0D6-504B61EE8CCD"), CoClass(typeof(XML2HTMLClass))]
    public interface XML2HTML : _XML2HTML
    {
    }
}
