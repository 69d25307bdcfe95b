namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubWDDocLineCol20()` create ATSubWDDocLineCol20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9ACD0F11-D6EA-410B-9EF6-F4FAB5815B87"), CoClass(typeof(ATSubWDDocLineCol20Class))]
    public interface ATSubWDDocLineCol20 : _ATSubWDDocLineCol20
    {
    }
}
