/*
 * Managed binding for the COM class with this GUID. Each extern member forwards its call through
 * its dispatch ID, and nothing is computed in managed code.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [Guid("81AD71D0-FB8A-4BD7-9225-9FE850DA0442"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WorkDocLineCollectionClass : _WorkDocLineCollection, WorkDocLineCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 returns an IEnumVARIANT, which the custom marshaler turns into an
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] WorkDocumentLine Value);
        /// <summary>
        /// Index is passed as object and marshaled as a VARIANT.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
