/*
 * Exposes a creatable COM collection of ATSubPDOrderReference20 objects. The runtime forwards each
 * call to the COM object, and no state lives here. The class does not implement IEnumerable, so
 * iteration has to begin from the IUnknown that NewEnum returns.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("73C3498D-D637-460D-BC5B-0F8A31C4E90F")]
    public class ATSubPDOrderRefCol20Class : _ATSubPDOrderRefCol20, ATSubPDOrderRefCol20
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubPDOrderReference20 Value);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// No marshaler converts this result. The caller must query the returned IUnknown for an
        /// enumerator interface itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern object NewEnum();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
