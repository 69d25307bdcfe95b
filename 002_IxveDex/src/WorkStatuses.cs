/*
 * Three consecutive codes, 171 to 173. They are sent to COM as integers.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0D16F252-B8A3-4100-9040-01B8C178B81C")]
    public enum WorkStatuses
    {
        wsN = 0xab,
        wsA = 0xac,
        wsF = 0xad
    }
}
