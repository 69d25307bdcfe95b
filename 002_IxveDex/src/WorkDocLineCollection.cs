/*
 * Collection interface for WorkDocumentLine items. CoClass makes new WorkDocLineCollection()
 * produce a WorkDocLineCollectionClass, and IEnumerable allows foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("81AD71D0-FB8A-4BD7-9225-9FE850DA0442"), CoClass(typeof(WorkDocLineCollectionClass)), ComImport]
    public interface WorkDocLineCollection : _WorkDocLineCollection, IEnumerable
    {
    }
}
