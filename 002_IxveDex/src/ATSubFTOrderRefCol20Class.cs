/*
 * Exposes a creatable COM collection of ATSubFTOrderReference20 objects. Each call is forwarded by
 * the runtime to the COM object, and no state is held here. The class does not implement
 * IEnumerable, so enumeration goes through the IUnknown that NewEnum returns, not through foreach.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("76135552-7468-4B80-B920-D5799CC59478"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ATSubFTOrderRefCol20Class : _ATSubFTOrderRefCol20, ATSubFTOrderRefCol20
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubFTOrderReference20 Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Clear();
        /// <summary>
        /// Returns the COM enumerator unconverted as an IUnknown. The caller must query it for an
        /// enumerator interface itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object NewEnum();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
