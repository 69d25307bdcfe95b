/*
 * Declares a COM dual interface whose one method hands an IScaleListenerEvents object to the scale
 * implementation behind it.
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

    [Guid("49619303-C321-4742-954B-873AAEA6162D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOScale_MettlerToledo
    {
        /// <summary>
        /// Late-bound callers reach this member only through DispId 0x60020004, so the attribute
        /// has to stay as declared.
        /// </summary>
        [DispId(0x60020004)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
