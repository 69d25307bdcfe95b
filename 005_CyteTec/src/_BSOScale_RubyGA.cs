/*
 * Declares a COM dual interface with one member, which passes a listener object to this scale's
 * COM class.
 */
namespace CyteTec
{
    using global::ADODB;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::S50cBO22;
    using global::S50cSys22;
    using global::S50cUtil22;
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("E7436842-68DA-4C3F-B525-54EE81CA16FA")]
    [ComImport]
    public interface _BSOScale_RubyGA
    {
        /// <summary>
        /// DispId 0x6002000d is specific to this interface; the other scale interfaces use
        /// different values for the same method name.
        /// </summary>
        [DispId(0x6002000d)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
