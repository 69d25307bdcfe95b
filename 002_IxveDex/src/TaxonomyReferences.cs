/*
 * Four consecutive codes, 221 to 224. They are sent to COM as plain integers.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("776918FD-94A6-49D4-9BE3-D291DA449748")]
    public enum TaxonomyReferences
    {
        trS = 0xdd,
        trN = 0xde,
        trM = 0xdf,
        trO = 0xe0
    }
}
