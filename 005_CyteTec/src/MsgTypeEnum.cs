/*
 * Marks a message as Sended, value 0, or Received, value 1.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("4C05FFE3-1AE0-448D-BF27-EF2018046868")]
    public enum MsgTypeEnum
    {
        Sended = 0,
        Received = 1
    }
}
