/*
 * A creatable COM class exposing a VARIANT data property with two write paths, the C# set accessor
 * and let_data, both tied to DispId 0x40030002. The runtime supplies every body and forwards each
 * call to the COM object.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F225CD5B-5B7B-4AB9-A75E-75EF2B59F475")]
    public partial class ExtenderEventArgsClass : _ExtenderEventArgs, ExtenderEventArgs
    {
        /// <summary>
        /// The data property (getter, and putref as its set accessor).
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030002)]
        public virtual extern object data { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// let_data writes the same property as the setter above but through a separate method, and
        /// takes its argument by ref, so the caller must pass a variable holding the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_data([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);
    }
}
