namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("04D73053-AFB3-4D53-A067-8F46408A7352"), ClassInterface(ClassInterfaceType.None)]
    public class SettlementPCollectionClass : _SettlementPCollection, SettlementPCollection, IEnumerable
    {
        /// <summary>
        /// The enumerator comes back from dispatch ID -4 as an IEnumVARIANT and is converted to
        /// IEnumerator by the named custom marshaler.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] SettlementP Value);
        /// <summary>
        /// The index is sent as a VARIANT, so callers pass it as object.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
