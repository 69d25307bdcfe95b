/*
 * Uses the single bits 1, 2, 4 and 8, so company-data errors can be ORed into one code, as in 6
 * for InvalidTaxId plus InvalidConservatory.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("9955694F-E437-4527-961E-CAC87E7CB67B")]
    public enum SAFTCompanyDataErrors
    {
        SAFTCompanyDataNone = 0,
        SAFTCompanyDataNoTaxEntity = 1,
        SAFTCompanyDataInvalidTaxId = 2,
        SAFTCompanyDataInvalidConservatory = 4,
        SAFTCompanyDataInvalidRegistrationNumber = 8
    }
}
