namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterFTDocLine20()` create ATSubmitterFTDocLine20Class. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("53135D9D-D84B-4483-9B19-E78016745B53"), CoClass(typeof(ATSubmitterFTDocLine20Class))]
    public interface ATSubmitterFTDocLine20 : _ATSubmitterFTDocLine20
    {
    }
}
