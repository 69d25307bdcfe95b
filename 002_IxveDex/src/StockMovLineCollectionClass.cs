/*
 * Binds the COM class with this GUID to a managed type. Its extern members have no bodies, so each
 * call is dispatched by ID to the COM object.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B58FF14F-9DBA-44F0-92FD-D47E920D5C58")]
    public class StockMovLineCollectionClass : _StockMovLineCollection, StockMovLineCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 yields an IEnumVARIANT, and the custom marshaler converts it into an
        /// IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(0x60030001)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] StockMovementLine Value);
        /// <summary>
        /// Index is marshaled as a VARIANT, so it is typed as object.
        /// </summary>
        [DispId(0x60030002)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003)]
        public extern virtual void Clear();
    }
}
