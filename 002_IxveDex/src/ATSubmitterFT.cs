namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterFT()` create ATSubmitterFTClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DA62AF93-FCC4-4BB2-B2E9-0C9BD4C9DBA9"), CoClass(typeof(ATSubmitterFTClass))]
    public interface ATSubmitterFT : _ATSubmitterFT
    {
    }
}
