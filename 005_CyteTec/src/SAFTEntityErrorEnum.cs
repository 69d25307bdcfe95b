/*
 * Entity error bits 1 to 8 can be ORed together, and SAFTEntitySave sits at 16384, a high bit that
 * never overlaps them.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("6E632556-0D46-4B04-9F5A-D7B52D1987F5")]
    public enum SAFTEntityErrorEnum
    {
        SAFTEntityErrorNone = 0,
        SAFTEntityErrorEmptyName = 1,
        SAFTEntityErrorInvalidTaxId = 2,
        SAFTEntityErrorInvalidPostCode = 4,
        SAFTEntityErrorInvalidCountryEx = 8,
        SAFTEntitySave = 16384
    }
}
