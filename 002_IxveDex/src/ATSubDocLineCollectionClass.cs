/*
 * Wraps a creatable COM collection of ATSubmitterDocLine objects. Add, Remove and Clear forward
 * directly to the COM object, and nothing is cached here. The class also implements IEnumerable,
 * so foreach on an instance calls GetEnumerator, which returns a .NET enumerator over the COM
 * items.
 */
namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("A693E6B4-6FBD-4CCB-9964-A6B66D6C98E3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ATSubDocLineCollectionClass : _ATSubDocLineCollection, ATSubDocLineCollection, IEnumerable
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterDocLine Value);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 marks the COM enumerator member. The custom marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator, so each item arrives as an object that the caller must
        /// cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
