namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class interface of SettlementPCollectionClass, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SettlementPCollection : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] SettlementP Value);
        [DispId(0x60030002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        void Clear();
    }
}
