namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class interface of WithHTaxTypeLineCol20Class, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WithHTaxTypeLineCol20
    {
        [DispId(0x60030002)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] WithholdTaxTypeLine20 Value);
        [DispId(0x60030003)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030004)]
        void Clear();
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }
}
