/*
 * Lists scale error codes: ERR_NONE is 0, ERR_COMMUNICATION through ERR_TEXTINVALID are negatives
 * from -1 to -14, and ERR_READTIMEOUT through ERR_STB are positives from 202 to 212. A test for a
 * negative value therefore misses the positive codes.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [Guid("A1C01161-649C-4CED-B5AF-851839B0256C")]
    public enum POSScaleErrorEnum
    {
        ERR_NONE = 0,
        ERR_COMMUNICATION = -1,
        ERR_WRITTING = -2,
        ERR_READING = -3,
        ERR_NAK = -4,
        ERR_NEGATIVE = -5,
        ERR_UNSTABLE = -6,
        ERR_UNITIALIZED = -7,
        ERR_MODEINVALID = -8,
        ERR_OVERWEIGHT = -9,
        ERR_UNDERWEIGHT = -10,
        ERR_UNCHANGED = -11,
        ERR_PRICEINVALID = -12,
        ERR_TARAINVALID = -13,
        ERR_TEXTINVALID = -14,
        ERR_READTIMEOUT = 202,
        ERR_BUFFEROVERFLOW = 203,
        ERR_CHECKSUM = 204,
        ERR_STB = 212
    }
}
