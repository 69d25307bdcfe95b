namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSub20ResCollection()` create ATSub20ResCollectionClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3E5EEFF5-AE07-48B0-9349-62E3C54BECED"), CoClass(typeof(ATSub20ResCollectionClass))]
    public interface ATSub20ResCollection : _ATSub20ResCollection
    {
    }
}
