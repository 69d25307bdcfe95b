namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubWDOrderRefCol20()` create ATSubWDOrderRefCol20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3478D639-E020-4B2C-92BE-D92857DB3BF3"), CoClass(typeof(ATSubWDOrderRefCol20Class))]
    public interface ATSubWDOrderRefCol20 : _ATSubWDOrderRefCol20
    {
    }
}
