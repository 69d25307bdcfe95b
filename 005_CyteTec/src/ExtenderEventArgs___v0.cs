/*
 * Declares the COM interface behind the extender event arguments: a VARIANT data property with a
 * separate let_data write, a read-only ExtendedEventResult result, a read-only CanBeCanceled flag
 * and a read-write ExtraData string. As a dual interface, it binds early-bound calls by
 * declaration order and late-bound calls by DispId. Reordering members shifts the vtable slots the
 * runtime calls into.
 */
namespace CyteTec
{
    using S50cBO22;

    /// <summary>
    /// The Guid is the interface identifier requested through QueryInterface when a wrapper is cast
    /// to ExtenderEventArgs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("1E11B9C7-EC72-42D3-8AA7-B0232468F34F"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ExtenderEventArgs
    {
        [System.Runtime.InteropServices.DispId(0x40030002)]
        object data { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// let_data shares data's DispId, so late-bound callers reach it as a property write rather
        /// than a method. Because it is passed by ref, it needs a variable argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x40030002)]
        void let_data([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data);

        /// <summary>
        /// Only a getter exists. The result arrives as an interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030001)]
        ExtendedEventResult result { [System.Runtime.InteropServices.DispId(0x68030001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// This is read-only, and its bool is converted from VARIANT_BOOL, with -1 becoming true
        /// and 0 false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000)]
        bool CanBeCanceled { [System.Runtime.InteropServices.DispId(0x68030000), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get; }

        /// <summary>
        /// ExtraData is read and written as a BSTR, and the marshaler converts the returned BSTR
        /// into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x40030005)]
        string ExtraData { [System.Runtime.InteropServices.DispId(0x40030005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // The setter's value is [In] only, and a null string goes to the object as a null BSTR.
        [System.Runtime.InteropServices.DispId(0x40030005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [param: System.Runtime.InteropServices.In]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
    }
}
