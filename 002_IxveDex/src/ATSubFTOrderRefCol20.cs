namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubFTOrderRefCol20()` create ATSubFTOrderRefCol20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("76135552-7468-4B80-B920-D5799CC59478"), CoClass(typeof(ATSubFTOrderRefCol20Class))]
    public interface ATSubFTOrderRefCol20 : _ATSubFTOrderRefCol20
    {
    }
}
