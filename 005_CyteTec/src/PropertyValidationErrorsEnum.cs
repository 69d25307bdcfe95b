/*
 * Names the field that failed validation, with veNone at -1. Each of three property values takes
 * three slots (itself, Key2, Key3), numbered 0 to 8, so vePropertyValue2_Key3 is 3 + 2 = 5. The
 * two dates take 9 and 10.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("10127131-9786-4445-900C-FF13C45B2A78")]
    public enum PropertyValidationErrorsEnum
    {
        veNone = -1,
        vePropertyValue1 = 0,
        vePropertyValue1_Key2 = 1,
        vePropertyValue1_Key3 = 2,
        vePropertyValue2 = 3,
        vePropertyValue2_Key2 = 4,
        vePropertyValue2_Key3 = 5,
        vePropertyValue3 = 6,
        vePropertyValue3_Key2 = 7,
        vePropertyValue3_Key3 = 8,
        veExpirationDate = 9,
        veProductionDate = 10
    }
}
