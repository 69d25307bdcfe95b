/*
 * Declares the single-method COM dual interface of a file-based scale object, taking an
 * IScaleListenerEvents reference.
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

    [Guid("67225878-6259-45AB-AABE-DD27B4196D20")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOScale_DibalFile
    {
        /// <summary>
        /// The dispatch ID is fixed by the type library, so it must not be changed to match other
        /// scale interfaces.
        /// </summary>
        [DispId(0x60020004)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
