namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Settlement item held in SettlementPCollection.
    /// </summary>
    public interface SettlementP
    {
    }
}
