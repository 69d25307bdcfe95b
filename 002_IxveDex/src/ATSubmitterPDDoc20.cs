namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterPDDoc20()` create ATSubmitterPDDoc20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8ABFD607-996E-4540-B90A-4DA9D756D963"), CoClass(typeof(ATSubmitterPDDoc20Class))]
    public interface ATSubmitterPDDoc20 : _ATSubmitterPDDoc20
    {
    }
}
