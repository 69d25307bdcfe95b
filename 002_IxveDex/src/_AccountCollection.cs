/*
 * Declares a COM collection of Account objects that managed code drives through interop: items are
 * added, removed or cleared, and the collection can be enumerated with foreach.
 */
namespace IxveDex
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("6FD4B42C-DB22-4FF7-A821-E829BF32427F")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _AccountCollection : IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] Account Value);

    /// <summary>
    /// Index is boxed into a VARIANT, so its COM type follows the runtime type of the object
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    void Clear();

    /// <summary>
    /// DispId -4 is the standard new-enum member. The marshaler wraps the returned IEnumVARIANT as
    /// an IEnumerator, and new hides IEnumerable's method so that foreach goes through this COM
    /// call.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }
}
