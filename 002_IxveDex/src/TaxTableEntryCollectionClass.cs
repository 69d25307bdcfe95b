/*
 * Managed binding for the COM class with this GUID. Each extern member forwards its call to the
 * COM object by dispatch ID, and no logic runs on the managed side.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("7C090C4E-8119-4B94-BA0E-9C3D03A0DE01"), ClassInterface(ClassInterfaceType.None)]
    public class TaxTableEntryCollectionClass : _TaxTableEntryCollection, TaxTableEntryCollection, IEnumerable
    {
        /// <summary>
        /// The COM enumerator at dispatch ID -4 is an IEnumVARIANT, which the custom marshaler
        /// wraps as an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] TaxTableEntry Value);
        /// <summary>
        /// Index is boxed and passed to COM as a VARIANT.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
