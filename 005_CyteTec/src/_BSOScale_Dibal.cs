/*
 * Declares a single-member COM dual interface through which a listener object is passed to this
 * scale's COM implementation.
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

    [Guid("13225EB1-2286-4B86-A679-9D397E1BD065")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOScale_Dibal
    {
        /// <summary>
        /// DispId 0x6002000b must match this interface's dispatch entry in the type library, or
        /// late-bound calls miss the member.
        /// </summary>
        [DispId(0x6002000b)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
