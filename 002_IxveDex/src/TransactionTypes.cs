/*
 * Four consecutive codes, 71 to 74. Renumbering them changes what COM receives.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FF94BE8E-0374-462E-830E-06A197033ED7")]
    public enum TransactionTypes
    {
        ttN = 0x47,
        ttR = 0x48,
        ttA = 0x49,
        ttJ = 0x4a
    }
}
