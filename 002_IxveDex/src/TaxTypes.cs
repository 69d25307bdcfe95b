/*
 * Three consecutive codes, 111 to 113. They are sent to COM as integers.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7FC3CAF8-ABCB-4562-A2AF-9C75499D3578")]
    public enum TaxTypes
    {
        ttIVA = 0x6f,
        ttIS = 0x70,
        ttNS = 0x71
    }
}
