/*
 * Bulk-import option bits: each non-zero member is a distinct power of two, so bioLoadDefaultData
 * | bioIgnorePrice = 1 + 128 = 129, and both options can still be read back.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.Guid("442C3CE6-CCEA-4083-B32A-6D35DE070EDF")]
    public enum BulkImportOptions
    {
        bioNone = 0,
        bioLoadDefaultData = 1,
        bioShowProgressStatus = 2,
        bioWarningBulkStock = 4,
        bioRequestItemProperties = 8,
        bioIgnoreZeroQuantity = 16,
        bioDoNotApplyDiscounts = 32,
        bioCreditActiveContracts = 64,
        bioIgnorePrice = 128
    }
}
