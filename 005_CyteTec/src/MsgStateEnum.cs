/*
 * Lists message states as 0 to 3: MsgNew, MsgRead, msgDeleted and MsgNotDeleted.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("F8436B90-4EB9-4AEB-970C-41F6100314C5")]
    public enum MsgStateEnum
    {
        MsgNew = 0,
        MsgRead = 1,
        msgDeleted = 2,
        MsgNotDeleted = 3
    }
}
