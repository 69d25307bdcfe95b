namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterFTDoc20()` create ATSubmitterFTDoc20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("87A8455D-7C2D-4CB2-A49C-1746E310359B"), CoClass(typeof(ATSubmitterFTDoc20Class))]
    public interface ATSubmitterFTDoc20 : _ATSubmitterFTDoc20
    {
    }
}
