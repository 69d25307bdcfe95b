/*
 * Gives printer stations the distinct bits 1, 2 and 4, so PtrSJournal | PtrSReceipt gives 3.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [Guid("E1FA71FC-9EBA-4A9F-898A-9C4FC4190264")]
    public enum PrinterStationConstants
    {
        PtrSJournal = 1,
        PtrSReceipt = 2,
        PtrSSlip = 4
    }
}
