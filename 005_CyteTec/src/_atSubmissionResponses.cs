/*
 * Declares a dual COM collection interface holding AtSubmissionResponse objects, which callers can
 * reach either through the vtable or through IDispatch. Add takes a whole response, while Exists
 * and Remove look entries up by a TransID string.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("307AADDE-168A-4810-95E3-6C8D474737C5")]
    public interface _atSubmissionResponses : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] AtSubmissionResponse Response);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string TransID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string TransID);

        /// <summary>
        /// DispId -4 is the standard COM enumeration id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and new replaces the plain IEnumerable
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
