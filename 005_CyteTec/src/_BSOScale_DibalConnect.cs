/*
 * Declares a COM dual interface whose only member forwards an IScaleListenerEvents object to the
 * underlying scale class.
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

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("69722BF0-F9EA-4499-895C-C7E869827E93")]
    [ComImport]
    public interface _BSOScale_DibalConnect
    {
        /// <summary>
        /// Here the member sits at DispId 0x60020008, a value no other scale interface shown uses.
        /// </summary>
        [DispId(0x60020008)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
