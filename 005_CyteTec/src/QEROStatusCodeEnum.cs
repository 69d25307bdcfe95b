/*
 * Lists QERO status codes, with qscUnknown at 0 and the states from qscNotFound to
 * qscEnvironmentIsLocked at 1 to 10; no member names a success.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("1493E96C-4C76-4E0B-AC80-49BE2B8FA400")]
    public enum QEROStatusCodeEnum
    {
        qscUnknown = 0,
        qscNotFound = 1,
        qscUnauthorized = 2,
        qscBadRequest = 3,
        qscTimeout = 4,
        qscCancelled = 5,
        qscExceptionOccurred = 6,
        qscSerializationError = 7,
        qscLocked = 8,
        qscEnvironmentAlreadyExists = 9,
        qscEnvironmentIsLocked = 10
    }
}
