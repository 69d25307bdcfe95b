namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// CoClass lets `new TaxTableEntryCollection()` create TaxTableEntryCollectionClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("7C090C4E-8119-4B94-BA0E-9C3D03A0DE01"), CoClass(typeof(TaxTableEntryCollectionClass))]
    public interface TaxTableEntryCollection : _TaxTableEntryCollection, IEnumerable
    {
    }
}
