/*
 * Selects the scale protocol to emulate, with 18 members. Seventeen of them run from 0 to 16 in
 * order, and SCALE_MTOLEDO_MIRA stands apart at 5000, so the values cannot index a table directly.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [Guid("7045FAD8-D6C2-4085-AC75-A9A6614B0BA8")]
    public enum POSScaleProtocolEmulationEnum
    {
        SCALE_ACOM_PC100 = 0,
        SCALE_DIBAL_NOVAPLUS = 1,
        SCALE_BIZERBA_CS300 = 2,
        SCALE_RUBY_DELTA = 3,
        SCALE_DIGITALSCALES_B1 = 4,
        SCALE_EPELSA_BC050 = 5,
        SCALE_MTOLEDO_8217 = 6,
        SCALE_RIVA_UNIWELL = 7,
        SCALE_ICL = 8,
        SCALE_SAMSUNG = 9,
        SCALE_DELTA = 10,
        SCALE_CAMPESA_S100 = 11,
        SCALE_UWE_AM_15K = 12,
        SCALE_DIGITALSCALES_B0 = 13,
        SCALE_RUBY_BA200 = 14,
        SCALE_CAMPESA_RK100 = 15,
        SCALE_RUBY_RB50 = 16,
        SCALE_MTOLEDO_MIRA = 5000
    }
}
