/*
 * Binds the COM class with this GUID to a managed type. Each extern member carries no managed
 * body, so every call goes to the COM object by its dispatch ID.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("BC78C14F-CAEE-4EA3-80A0-D3DE45AC2E8F"), ClassInterface(ClassInterfaceType.None)]
    public class SettlementCollectionClass : _SettlementCollection, SettlementCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the COM enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] Settlement Value);
        /// <summary>
        /// Index is boxed and marshaled as a VARIANT, not as a typed integer.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
