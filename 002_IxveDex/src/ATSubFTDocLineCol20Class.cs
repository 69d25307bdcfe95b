/*
 * Exposes a creatable COM collection of ATSubmitterFTDocLine20 objects. The runtime passes each
 * call directly to the COM object, and no .NET state is kept. There is no IEnumerable support, so
 * iteration has to start from the IUnknown that NewEnum returns.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0CFE1E8F-8B98-45E5-A7E3-52470D53046B")]
    public class ATSubFTDocLineCol20Class : _ATSubFTDocLineCol20, ATSubFTDocLineCol20
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitterFTDocLine20 Value);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// No marshaler converts the result. The caller gets the raw IUnknown and must query it for
        /// an enumerator interface before reading items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object NewEnum();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
