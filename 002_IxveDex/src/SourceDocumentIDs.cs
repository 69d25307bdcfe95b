/*
 * Collection interface for SourceDocumentID items. CoClass lets new SourceDocumentIDs() create a
 * SourceDocumentIDsClass, and IEnumerable supports foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [CoClass(typeof(SourceDocumentIDsClass)), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4C4F0194-B88C-4050-A922-A59DA4824893"), ComImport]
    public interface SourceDocumentIDs : _SourceDocumentIDs, IEnumerable
    {
    }
}
