namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Tax table entry held in TaxTableEntryCollection.
    /// </summary>
    public interface TaxTableEntry
    {
    }
}
