namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Stock movement line held in StockMovLineCollection.
    /// </summary>
    public interface StockMovementLine
    {
    }
}
