namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterPDDocLine20()` create ATSubmitterPDDocLine20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CC5F11C3-A06D-4B46-A2E2-BFFE991975E1"), CoClass(typeof(ATSubmitterPDDocLine20Class))]
    public interface ATSubmitterPDDocLine20 : _ATSubmitterPDDocLine20
    {
    }
}
