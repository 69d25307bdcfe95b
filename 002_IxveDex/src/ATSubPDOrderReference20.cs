namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubPDOrderReference20()` create ATSubPDOrderReference20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("08876FAA-E1C2-4A30-9C7A-B9959D69F784"), CoClass(typeof(ATSubPDOrderReference20Class))]
    public interface ATSubPDOrderReference20 : _ATSubPDOrderReference20
    {
    }
}
