/*
 * Implicitly numbered: ExtenderGroupTypeActions is 0 and ExtenderGroupTypeExtraOptions is 1.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    [Guid("7796C3E3-2265-4EDF-B0A4-EF244060C088")]
    public enum ExtenderGroupType
    {
        ExtenderGroupTypeActions,
        ExtenderGroupTypeExtraOptions
    }
}
