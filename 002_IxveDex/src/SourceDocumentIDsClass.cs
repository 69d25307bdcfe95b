/*
 * Managed binding for the COM class with this GUID. Each extern member forwards its call to the
 * COM object through its dispatch ID and runs no managed code.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("4C4F0194-B88C-4050-A922-A59DA4824893"), ClassInterface(ClassInterfaceType.None)]
    public class SourceDocumentIDsClass : _SourceDocumentIDs, SourceDocumentIDs, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the COM enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// it returns as an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] SourceDocumentID Value);
        /// <summary>
        /// Index is boxed and marshaled as a VARIANT.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
