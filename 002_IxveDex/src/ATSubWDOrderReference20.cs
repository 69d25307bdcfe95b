namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubWDOrderReference20()` create ATSubWDOrderReference20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B3BC003B-BE45-4F76-8F97-83F5F334C851"), CoClass(typeof(ATSubWDOrderReference20Class))]
    public interface ATSubWDOrderReference20 : _ATSubWDOrderReference20
    {
    }
}
