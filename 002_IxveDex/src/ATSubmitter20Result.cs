namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Result of a submission, returned by the submitters' AddMovement and held in ATSub20ResCollection.
    /// </summary>
    public interface ATSubmitter20Result
    {
    }
}
