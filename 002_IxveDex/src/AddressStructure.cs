namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Address item held in _AddressCollection.
    /// </summary>
    public interface AddressStructure
    {
    }
}
