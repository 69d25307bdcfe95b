namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source document reference held in SourceDocumentIDs.
    /// </summary>
    public interface SourceDocumentID
    {
    }
}
