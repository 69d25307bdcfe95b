/*
 * Single-bit values let country errors combine, so 3 holds both CountryId and CountryIso2 and 0
 * holds none.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("2BA6ECFF-0FB4-4EFB-B33A-D4671CA2F099")]
    public enum SAFTCountryErrorEnum
    {
        SAFTCountryErrorNone = 0,
        SAFTCountryErrorCountryId = 1,
        SAFTCountryErrorCountryIso2 = 2,
        SAFTCountryErrorCountryName = 4,
        SAFTCountryErrorCountryNotExists = 8
    }
}
