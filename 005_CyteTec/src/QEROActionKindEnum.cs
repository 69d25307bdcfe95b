/*
 * Lists QERO action kinds, with qakUnknown at 0 and the balance, profile-link, transaction,
 * environment and customer actions numbered 1 to 9.
 */
using System.Runtime.InteropServices;
using System;

namespace CyteTec
{
    [Guid("4BEFA93E-7727-4FEE-A325-266F2274C2E2")]
    public enum QEROActionKindEnum
    {
        qakUnknown = 0,
        qakGetBalance = 1,
        qakGetEditProfileLink = 2,
        qakHoldTransaction = 3,
        qakConfirmTransaction = 4,
        qakCancelTransaction = 5,
        qakSendTransaction = 6,
        qakReturnTransaction = 7,
        qakCreateEnvironment = 8,
        qakCreateCustomer = 9
    }
}
