namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Working document line held in WorkDocLineCollection.
    /// </summary>
    public interface WorkDocumentLine
    {
    }
}
