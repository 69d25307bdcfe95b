/*
 * Three consecutive codes, 201 to 203. They reach COM as plain integers.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5C58E1F0-184E-47A4-97B3-C96456089D04")]
    public enum SourcePayments
    {
        spP = 0xc9,
        spI = 0xca,
        spM = 0xcb
    }
}
