/*
 * Declares the COM collection interface for AddressStructure items, so managed code can add,
 * remove, clear and enumerate them through runtime interop.
 */
namespace IxveDex
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("DF5EF827-C250-4B88-AFCF-B0598136B4AF")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _AddressCollection : IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] AddressStructure Value);

    /// <summary>
    /// The object argument crosses as a VARIANT whose type follows whatever the caller passes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Clear();

    /// <summary>
    /// Enumeration uses the standard DispId -4 member. The custom marshaler turns the COM
    /// IEnumVARIANT into a managed IEnumerator, which is what foreach over this interface calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }
}
