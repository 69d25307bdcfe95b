/*
 * Declares a COM dual interface, limited to one member, that passes an IScaleListenerEvents
 * reference to the underlying scale object.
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

    [Guid("E850132E-7E59-4BFE-9F14-CCC08C0CD58F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOScale_ZenithEqua
    {
        /// <summary>
        /// This interface uses DispId 0x60020009 for the method, a value no other scale interface
        /// shown uses.
        /// </summary>
        [DispId(0x60020009)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
        
    }
}
