/*
 * Wraps a creatable COM collection of ATSubmitterFTDocLine objects. Add, Remove and Clear are
 * forwarded to the COM object, and nothing is stored on the .NET side. The class implements
 * IEnumerable, so foreach uses GetEnumerator, and a marshaler bridges the COM enumerator to .NET.
 */
namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("F020569C-FF01-4F92-BE3D-135A565A8D45"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ATSubFTDocLineCollectionClass : _ATSubFTDocLineCollection, ATSubFTDocLineCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterFTDocLine Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Clear();
        /// <summary>
        /// DispId -4 is the COM enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach yields each COM item as an object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is sent as a VARIANT, and its meaning is decided by the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
