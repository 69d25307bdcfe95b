/*
 * Declares a COM dual interface whose one method forwards an IScaleListenerEvents object to the
 * scale implementation.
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

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("9EC27FB8-47C3-49B6-9C7F-E60120891E34")]
    [ComImport]
    public interface _BSOScale_Zenith
    {
        /// <summary>
        /// Declaration order and DispId both bind this member to the COM object, so neither may be
        /// changed on its own.
        /// </summary>
        [DispId(0x60020004)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
