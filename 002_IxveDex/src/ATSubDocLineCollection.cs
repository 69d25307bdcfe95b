namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// CoClass lets `new ATSubDocLineCollection()` create ATSubDocLineCollectionClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A693E6B4-6FBD-4CCB-9964-A6B66D6C98E3"), CoClass(typeof(ATSubDocLineCollectionClass))]
    public interface ATSubDocLineCollection : _ATSubDocLineCollection, IEnumerable
    {
    }
}
