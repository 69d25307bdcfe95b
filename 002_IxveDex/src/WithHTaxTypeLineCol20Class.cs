/*
 * Managed binding for a creatable COM collection. Add, Remove and Clear forward to the COM object
 * by dispatch ID.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B2DE5C9D-C6E2-4730-B644-98D0FCEA0727"), ComImport]
    public class WithHTaxTypeLineCol20Class : _WithHTaxTypeLineCol20, WithHTaxTypeLineCol20
    {
        [DispId(0x60030002)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] WithholdTaxTypeLine20 Value);
        [DispId(0x60030003)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030004)]
        public extern virtual void Clear();
        /// <summary>
        /// The result of NewEnum arrives as a plain IUnknown-backed object with no IEnumerator
        /// conversion, so callers must cast or wrap it themselves.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object NewEnum();
    }
}
