/*
 * Collection interface for string entries. CoClass makes new UNNumberCollection() build a
 * UNNumberCollectionClass, and IEnumerable allows foreach over the entries.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("71D1BE78-0016-4504-8E51-17EDC4BA8AC8"), CoClass(typeof(UNNumberCollectionClass))]
    public interface UNNumberCollection : _UNNumberCollection, IEnumerable
    {
    }
}
