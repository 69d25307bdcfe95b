/*
 * Three consecutive codes, 121 to 123. They reach COM as plain integers.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9F291E5E-425B-45A6-A2D5-07A45F10160F")]
    public enum SourceBillings
    {
        sbP = 0x79,
        sbI = 0x7a,
        sbM = 0x7b
    }
}
