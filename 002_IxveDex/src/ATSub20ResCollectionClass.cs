/*
 * Exposes a creatable COM collection of ATSubmitter20Result objects. Add, Remove and Clear forward
 * straight to the COM object, and nothing is stored here. The class does not implement
 * IEnumerable, so foreach cannot be used on it; enumeration has to go through NewEnum.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3E5EEFF5-AE07-48B0-9349-62E3C54BECED"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ATSub20ResCollectionClass : _ATSub20ResCollection, ATSub20ResCollection
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ATSubmitter20Result Value);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Returns the COM enumerator as a bare IUnknown object with no converting marshaler. The
        /// caller must query it for an enumeration interface before reading any items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object NewEnum();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
