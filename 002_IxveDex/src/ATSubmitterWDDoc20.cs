namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterWDDoc20()` create ATSubmitterWDDoc20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("010B0CAC-492A-464A-8988-CC925DD2E9F4"), CoClass(typeof(ATSubmitterWDDoc20Class))]
    public interface ATSubmitterWDDoc20 : _ATSubmitterWDDoc20
    {
    }
}
