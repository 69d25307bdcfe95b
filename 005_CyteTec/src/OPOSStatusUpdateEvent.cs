/*
 * Numbers printer status-update events: Cover events use 11 and 12, Jrn events 21 to 23, and Rec
 * events 24 to 26.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [Guid("FCF7C694-0DBB-4B79-9F90-8C38B9A16863")]
    public enum OPOSStatusUpdateEvent
    {
        PtrSueCoverOpen = 11,
        PtrSueCoverOk = 12,
        PtrSueJrnEmpty = 21,
        PtrSueJrnNearempty = 22,
        PtrSueJrnPaperok = 23,
        PtrSueRecEmpty = 24,
        PtrSueRecNearempty = 25,
        PtrSueRecPaperok = 26
    }
}
