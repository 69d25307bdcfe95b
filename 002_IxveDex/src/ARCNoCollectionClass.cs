/*
 * Wraps a COM collection of strings so that .NET code can add, remove, clear and enumerate its
 * items. The runtime forwards every call to the COM object that the class GUID identifies, and no
 * state is kept on the .NET side. The class implements IEnumerable, so foreach works on it
 * directly.
 */
namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("3C5ACD46-F10D-4A64-8D86-9DCE0B2BCDE9"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ARCNoCollectionClass : _ARCNoCollection, ARCNoCollection, IEnumerable
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the
        /// IEnumVARIANT that COM returns into an IEnumerator, which is what lets foreach work.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value reaches COM unchanged. The COM
        /// object decides which item it matches.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
