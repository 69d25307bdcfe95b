/*
 * Is an enum, not an event-args class, with pccEngineUpdate (0) and pccExternalCall (1).
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("7093A5E9-F2B0-4BDA-83FE-EFFAC0C11853")]
    public enum PropertyChangeEventArgs
    {
        pccEngineUpdate = 0,
        pccExternalCall = 1
    }
}
