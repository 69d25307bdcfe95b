namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Document handed to ATSubmitter.AddMovement and AddSupplierMovement and held in ATSubDocCollection.
    /// </summary>
    public interface ATSubmitterDoc
    {
    }
}
