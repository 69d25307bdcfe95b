namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// CoClass lets `new ARCNoCollection()` create ARCNoCollectionClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("3C5ACD46-F10D-4A64-8D86-9DCE0B2BCDE9"), CoClass(typeof(ARCNoCollectionClass))]
    public interface ARCNoCollection : _ARCNoCollection, IEnumerable
    {
    }
}
