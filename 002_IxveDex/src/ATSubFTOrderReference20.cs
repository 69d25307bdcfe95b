namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubFTOrderReference20()` create ATSubFTOrderReference20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("90C51AB2-C1F8-4181-BB55-00609A59E6E8"), CoClass(typeof(ATSubFTOrderReference20Class))]
    public interface ATSubFTOrderReference20 : _ATSubFTOrderReference20
    {
    }
}
