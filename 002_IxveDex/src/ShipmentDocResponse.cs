namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Response item held in ShipmentDocResponses.
    /// </summary>
    public interface ShipmentDocResponse
    {
    }
}
