/*
 * Declares a COM dual interface with one member, which hands an IScaleListenerEvents object to the
 * underlying scale object.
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

    [Guid("DCB03071-DEEA-4485-B551-9730F4A5E623")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOScale_Bizerba
    {
        /// <summary>
        /// Not every scale interface uses DispId 0x60020004, so it must stay as declared for
        /// late-bound calls to reach this member.
        /// </summary>
        [DispId(0x60020004)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
