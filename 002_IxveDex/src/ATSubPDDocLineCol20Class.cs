/*
 * Exposes a creatable COM collection of ATSubmitterPDDocLine20 objects. Add, Remove and Clear go
 * straight to the COM object, and nothing is kept on the .NET side. There is no IEnumerable
 * support, so items are enumerated through the IUnknown that NewEnum returns.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("69AED9AD-3A80-4EC6-9382-82B08F4A5D46"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ATSubPDDocLineCol20Class : _ATSubPDDocLineCol20, ATSubPDDocLineCol20
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterPDDocLine20 Value);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// The raw IUnknown is returned with no converting marshaler. The caller must query it for
        /// an enumerator interface before iterating.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object NewEnum();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
