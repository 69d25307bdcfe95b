namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterWDDocLine20()` create ATSubmitterWDDocLine20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B8C02203-47FC-4AD3-A564-3E152AEA39F7"), CoClass(typeof(ATSubmitterWDDocLine20Class))]
    public interface ATSubmitterWDDocLine20 : _ATSubmitterWDDocLine20
    {
    }
}
