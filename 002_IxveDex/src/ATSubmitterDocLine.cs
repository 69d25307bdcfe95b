namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Document line held in ATSubDocLineCollection.
    /// </summary>
    public interface ATSubmitterDocLine
    {
    }
}
