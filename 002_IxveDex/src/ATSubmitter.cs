namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitter()` create ATSubmitterClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("17077FD1-1B9F-4C20-A63A-BC3DD25E05A0"), CoClass(typeof(ATSubmitterClass))]
    public interface ATSubmitter : _ATSubmitter
    {
    }
}
