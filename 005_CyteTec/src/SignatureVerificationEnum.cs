/*
 * Reports a signature as sgUnsigned (0), sgSignVerificationFailed (1) or
 * sgSignVerificationSuccessful (2).
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("0ABD0D12-63D8-43C4-BD2B-F304A781F48A")]
    public enum SignatureVerificationEnum
    {
        sgUnsigned = 0,
        sgSignVerificationFailed = 1,
        sgSignVerificationSuccessful = 2
    }
}
