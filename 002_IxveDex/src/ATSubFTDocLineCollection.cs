namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// CoClass lets `new ATSubFTDocLineCollection()` create ATSubFTDocLineCollectionClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F020569C-FF01-4F92-BE3D-135A565A8D45"), CoClass(typeof(ATSubFTDocLineCollectionClass))]
    public interface ATSubFTDocLineCollection : _ATSubFTDocLineCollection, IEnumerable
    {
    }
}
