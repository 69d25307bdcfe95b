/*
 * Picks User (0), Salesman (1) or Both (2) as a message's user kind.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("C36D8897-7FEB-4CF6-99C3-8A02D3F6D3F0")]
    public enum MsgUserTypeEnum
    {
        User = 0,
        Salesman = 1,
        Both = 2
    }
}
