/*
 * Binds the COM class with this GUID to a managed type. The extern members carry no managed
 * bodies, so each call goes to the COM object by dispatch ID.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("BF1F443D-AE7B-4378-A6C2-9937045526F6"), ClassInterface(ClassInterfaceType.None)]
    public class WithholdingTaxCollectionClass : _WithholdingTaxCollection, WithholdingTaxCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the COM enumerator slot. Its IEnumVARIANT is wrapped as an IEnumerator
        /// by the custom marshaler.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] WithholdingTax Value);
        /// <summary>
        /// Index is boxed and marshaled as a VARIANT.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
