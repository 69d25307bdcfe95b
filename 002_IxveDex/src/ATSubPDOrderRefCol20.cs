namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubPDOrderRefCol20()` create ATSubPDOrderRefCol20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("73C3498D-D637-460D-BC5B-0F8A31C4E90F"), CoClass(typeof(ATSubPDOrderRefCol20Class))]
    public interface ATSubPDOrderRefCol20 : _ATSubPDOrderRefCol20
    {
    }
}
