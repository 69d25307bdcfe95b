/*
 * Declares the COM interface of another scale object, limited to one method that takes an
 * IScaleListenerEvents reference.
 */
namespace CyteTec
{
    using global::ADODB;
    using global::Microsoft.VisualBasic;
    using global::S50cBO22;
    using global::S50cSys22;
    using global::S50cUtil22;
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("35955C55-7E54-4546-B329-A92C7F456538")]
    [ComImport]
    public interface _BSOScale_BizerbaSCII800
    {
        /// <summary>
        /// This interface places the method at DispId 0x60020006, unlike the sibling scale
        /// interfaces that use 0x60020004.
        /// </summary>
        [DispId(0x60020006)]
        void IScaleTicketManager_AddListner(IScaleListenerEvents Value);
    }
}
