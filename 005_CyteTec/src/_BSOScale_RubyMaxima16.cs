/*
 * Declares a single-member COM dual interface for a scale object that receives an
 * IScaleListenerEvents reference.
 */
namespace CyteTec
{
    using global::ADODB;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::S50cBO22;
    using global::S50cDP22;
    using global::S50cSys22;
    using global::S50cUtil22;
    using System;
    using System.Runtime.InteropServices;

    [Guid("63658EF6-1AEF-4FC5-9325-4BC64F990311")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOScale_RubyMaxima16
    {
        /// <summary>
        /// The method shares DispId 0x6002000b with one other scale interface but not with the
        /// rest, so each attribute must match its own type library.
        /// </summary>
        [DispId(0x6002000b)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
