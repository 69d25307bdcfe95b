namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets `new ATSubmitterFTDoc()` create ATSubmitterFTDocClass. The Guid must match the class's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("79C46904-6C2B-4911-8AB6-B6BBD40B191B"), CoClass(typeof(ATSubmitterFTDocClass))]
    public interface ATSubmitterFTDoc : _ATSubmitterFTDoc
    {
    }
}
