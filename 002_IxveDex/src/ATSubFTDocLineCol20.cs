namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubFTDocLineCol20()` create ATSubFTDocLineCol20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0CFE1E8F-8B98-45E5-A7E3-52470D53046B"), CoClass(typeof(ATSubFTDocLineCol20Class))]
    public interface ATSubFTDocLineCol20 : _ATSubFTDocLineCol20
    {
    }
}
