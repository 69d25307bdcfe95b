/*
 * Eight consecutive codes, 91 to 98. The last one is written in decimal but continues the hex run.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2C8DE833-C355-47D8-8B5B-00E046DFE989")]
    public enum TaxAccountingBasis
    {
        tabC = 0x5b,
        tabF = 0x5c,
        tabI = 0x5d,
        tabP = 0x5e,
        Tabs = 0x5f,
        tabE = 0x60,
        tabR = 0x61,
        tabT = 98
    }
}
