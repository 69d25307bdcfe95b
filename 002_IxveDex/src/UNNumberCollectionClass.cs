/*
 * Maps the COM class with this GUID to a managed type that holds strings. Each extern member is
 * forwarded to the COM object by dispatch ID.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("71D1BE78-0016-4504-8E51-17EDC4BA8AC8")]
    public class UNNumberCollectionClass : _UNNumberCollection, UNNumberCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 returns an IEnumVARIANT, and the custom marshaler adapts it to
        /// IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// The value is converted to a BSTR for the COM call.
        /// </summary>
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
