/*
 * Three consecutive codes, 131 to 133. They are passed to COM as integers.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D255BF8E-5836-4F07-8FFA-D9B2C2700ED1")]
    public enum WithholdingTaxTypes
    {
        wttIRS = 0x83,
        wttIRC = 0x84,
        wttIS = 0x85
    }
}
