/*
 * Holds general OPOS constants in which values repeat: OposSuePowerOnline and OposPsOnline are
 * both 2001, and the two Offline members are both 2003.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [Guid("4D9E17D6-76AF-49F4-894D-73F8BE42940F")]
    public enum OPOSGeneralConstants
    {
        OposSuePowerOnline = 2001,
        OposSuePowerOffline = 2003,
        OposForever = -1,
        OposPrNone = 0,
        OposPnEnabled = 1,
        OposPsUnknown = 2000,
        OposPsOnline = 2001,
        OposPsOff = 2002,
        OposPsOffline = 2003,
        OposPsOffOffline = 2004
    }
}
