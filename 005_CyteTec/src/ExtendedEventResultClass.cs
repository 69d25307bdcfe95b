/*
 * A COM class exposing one VARIANT property through three accessors whose bodies the runtime
 * supplies. get_data reads the property, and let_data and set_data write it. All three share one
 * DispId and are told apart by the kind of property access, not by the ID.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("60986FD9-06A1-427B-9707-B4D8191EBAFD"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtendedEventResultClass : _ExtendedEventResult, ExtendedEventResult
    {
        /// <summary>
        /// The value comes back as a VARIANT converted to object, so a number, a string or a COM
        /// object can arrive, and callers must check its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_data();
        /// <summary>
        /// let_data takes its argument by ref, so it needs a variable, as in let_data(ref v), and
        /// cannot take a literal. set_data has the same signature but reaches the object as a
        /// different kind of property write.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_data([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);
        [System.Runtime.InteropServices.DispId(0x40030000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_data([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);
    }
}
