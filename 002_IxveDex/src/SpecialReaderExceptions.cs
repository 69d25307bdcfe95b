/*
 * Holds one fixed negative 32-bit code, and its value must stay exactly as written.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F7F39524-6F25-4688-B672-8637D9D0CBE6")]
    public enum SpecialReaderExceptions
    {
        ReadingAborted = -2147221003
    }
}
