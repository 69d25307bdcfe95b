/*
 * Implicitly numbered from 0 to 4. ExtenderActionNone is 0 and the default, and inserting a member
 * renumbers the ones after it.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    [Guid("7D01CA76-7CC8-421C-B9F2-FC9CBDE528EE")]
    public enum ExtenderActionType
    {
        ExtenderActionNone,
        ExtenderActionPrimary,
        ExtenderActionSecondary,
        ExtenderActionTertiary,
        ExtenderActionFocus
    }
}
