/*
 * Maps the COM class with this GUID to a managed type whose extern members forward each call, by
 * dispatch ID, to the COM object.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("D2F55E5F-D9DF-4D9B-98E3-462F6C3C8981"), ClassInterface(ClassInterfaceType.None)]
    public class ShipmentDocResponsesClass : _ShipmentDocResponses, ShipmentDocResponses, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 returns an IEnumVARIANT, which the custom marshaler turns into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// Each member is added with an optional key, sent as a BSTR. Callers may leave sKey out.
        /// </summary>
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] ShipmentDocResponse objNewMember, [Optional, In, MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// vntIndexKey travels as a VARIANT and is passed in as object.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object vntIndexKey);
    }
}
