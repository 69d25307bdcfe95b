namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubDocCollection()` create ATSubDocCollectionClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7CA5FAAD-6E3E-4717-8390-D066D4EF4CBE"), CoClass(typeof(ATSubDocCollectionClass))]
    public interface ATSubDocCollection : _ATSubDocCollection
    {
    }
}
