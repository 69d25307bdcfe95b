/*
 * Exposes a creatable COM collection of ATSubmitterDoc objects. Every member is forwarded by the
 * runtime to the COM object, and no state lives on the .NET side. The class has no IEnumerable
 * support, so items are reached through the IUnknown that NewEnum returns, not through foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("7CA5FAAD-6E3E-4717-8390-D066D4EF4CBE"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ATSubDocCollectionClass : _ATSubDocCollection, ATSubDocCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterDoc Value);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern object NewEnum();
        /// <summary>
        /// Index crosses as a VARIANT, so the COM collection decides whether a given boxed value
        /// selects an item.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
