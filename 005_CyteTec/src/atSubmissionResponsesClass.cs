/*
 * Declares the creatable COM class behind the submission response collection, identified by its
 * CLSID Guid. With ComImport and extern InternalCall members, no managed body runs: each call is
 * forwarded to the COM object. ClassInterfaceType.None means no extra class interface is generated
 * beyond the listed ones.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2E2CE14D-E627-4164-924E-7B2EBBBFEAF2")]
    public class atSubmissionResponsesClass : _atSubmissionResponses, atSubmissionResponses, IEnumerable
    {
        /// <summary>
        /// These DispIds repeat those of _atSubmissionResponses, so late-bound calls and interface
        /// calls reach the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] AtSubmissionResponse Response);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string TransID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string TransID);

        /// <summary>
        /// Returns the COM enumerator wrapped as an IEnumerator, which lets foreach walk the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
