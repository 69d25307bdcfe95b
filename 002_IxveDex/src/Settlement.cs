namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Settlement item held in SettlementCollection.
    /// </summary>
    public interface Settlement
    {
    }
}
