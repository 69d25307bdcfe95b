namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubPDDocLineCol20()` create ATSubPDDocLineCol20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("69AED9AD-3A80-4EC6-9382-82B08F4A5D46"), CoClass(typeof(ATSubPDDocLineCol20Class))]
    public interface ATSubPDDocLineCol20 : _ATSubPDDocLineCol20
    {
    }
}
