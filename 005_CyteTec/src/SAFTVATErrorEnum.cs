/*
 * VAT error bits 1 and 2 combine into 3, and SAFTVATSave at 16384 uses a separate high bit.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("EE2612B6-AB55-45D3-8CE4-92D7EE9BF0C0")]
    public enum SAFTVATErrorEnum
    {
        SAFTVATErrorNone = 0,
        SAFTVATErrorMissingExemptCode = 1,
        SAFTVATErrorMissingTaxCode = 2,
        SAFTVATSave = 16384
    }
}
