/*
 * Mirrors OPOS result codes, with OposSuccess at 0 and the error codes from OposEClosed to
 * OposEExtended numbered 101 to 114.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [Guid("61925099-AC90-4348-9ACC-7DC11A7E52B7")]
    public enum OPOSResultCode
    {
        OposSuccess = 0,
        OposEClosed = 101,
        OposEClaimed = 102,
        OposENotclaimed = 103,
        OposENoservice = 104,
        OposEDisabled = 105,
        OposEIllegal = 106,
        OposENohardware = 107,
        OposEOffline = 108,
        OposENoexist = 109,
        OposEExists = 110,
        OposEFailure = 111,
        OposETimeout = 112,
        OposEBusy = 113,
        OposEExtended = 114
    }
}
