/*
 * Chooses among rmoRawMaterials, rmoManufactured, rmoExcludeSales and rmoAll, numbered 0 to 3.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("80260518-658B-450B-9E67-9520591A495A")]
    public enum RawMaterialsOptionEnum
    {
        rmoRawMaterials = 0,
        rmoManufactured = 1,
        rmoExcludeSales = 2,
        rmoAll = 3
    }
}
