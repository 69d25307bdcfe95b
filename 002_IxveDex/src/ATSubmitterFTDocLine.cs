namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Document line made by _ATSubmitterFTDocLine.CreateLine and held in ATSubFTDocLineCollection;
    /// the Guid is that of its default interface _ATSubmitterFTDocLine.
    /// </summary>
    [ComImport, Guid("9b4d16b5-e71a-4e9d-abd2-06c0542395be")]
    public interface ATSubmitterFTDocLine : _ATSubmitterFTDocLine
    {
    }
}
