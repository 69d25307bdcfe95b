/*
 * Dual dispatch interface for a string collection. Add takes BSTRs, Remove takes a VARIANT index,
 * and Clear takes nothing. It carries no CoClass, so it cannot be created with new.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("017CF74E-3013-4DB2-AD66-6BEDB4890E71"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ARCNoCollection : IEnumerable
    {
        [DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60030002)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        void Clear();
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this version, with dispatch ID -4
        /// and the IEnumVARIANT marshaler, is the one that COM calls bind to.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
