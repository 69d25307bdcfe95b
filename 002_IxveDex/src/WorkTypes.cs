/*
 * Fourteen consecutive codes, 181 to 194. wtRP is written in decimal as 190 but still fits the hex
 * run.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E5B3E734-024D-4AA4-B565-F92FF9388915")]
    public enum WorkTypes
    {
        wtDC = 0xb5,
        wtCM = 0xb6,
        wtCC = 0xb7,
        wtFC = 0xb8,
        wtFO = 0xb9,
        wtNE = 0xba,
        wtOU = 0xbb,
        wtOR = 0xbc,
        wtPF = 0xbd,
        wtRP = 190,
        wtRE = 0xbf,
        wtCS = 0xc0,
        wtLD = 0xc1,
        wtRA = 0xc2
    }
}
