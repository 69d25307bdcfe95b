/*
 * Declares a COM interface whose members a .NET caller invokes on a COM object through an
 * interface pointer. It offers read-only string properties, a read-write date, methods that take
 * no arguments and return nothing, an interface, an array of TaxGroupMap records or a 16-bit
 * integer, and a bool check. No member has a managed body: the runtime forwards each call to the
 * object. With no InterfaceType attribute the interface is dual, so early-bound calls reach
 * members by their position in this declaration, and the DispId values serve only late-bound
 * IDispatch calls.
 */
namespace CyteTec
{
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a wrapper is
    /// cast to BSOVATUpdate, so it must match the object's interface exactly. FHidden only hides
    /// the interface from type browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7AA7AC2F-E66C-486B-B401-1FDF7DF56425"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface BSOVATUpdate
    {
        /// <summary>
        /// Like VAT, IVBU, CON and AUT below, PRT declares only a getter, so assigning it does not
        /// compile. The BSTR the object returns is converted to a managed string, and the marshaler
        /// frees the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030007)]
        string PRT { [System.Runtime.InteropServices.DispId(0x68030007), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        [System.Runtime.InteropServices.DispId(0x68030006)]
        string VAT { [System.Runtime.InteropServices.DispId(0x68030006), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        [System.Runtime.InteropServices.DispId(0x68030005)]
        string IVBU { [System.Runtime.InteropServices.DispId(0x68030005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        [System.Runtime.InteropServices.DispId(0x68030004)]
        string CON { [System.Runtime.InteropServices.DispId(0x68030004), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        [System.Runtime.InteropServices.DispId(0x68030003)]
        string AUT { [System.Runtime.InteropServices.DispId(0x68030003), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        [System.Runtime.InteropServices.DispId(0x68030002)]
        string AC { [System.Runtime.InteropServices.DispId(0x68030002), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        [System.Runtime.InteropServices.DispId(0x68030001)]
        string MA { [System.Runtime.InteropServices.DispId(0x68030001), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// The COM DATE value is converted to System.DateTime on read and back to DATE on write.
        /// The getter and the setter both carry the property's DispId, so a late-bound get and put
        /// reach the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        System.DateTime TaxExpiryDate { [System.Runtime.InteropServices.DispId(1745027072), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get;
        // [In] on the setter's value means the date travels only from the caller to the object.
        [System.Runtime.InteropServices.DispId(1745027072), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [param: System.Runtime.InteropServices.In]
        set; }

        /// <summary>
        /// There is no return value and no PreserveSig, so a failing HRESULT from the object is
        /// raised as an exception rather than returned, and callers detect failure by catching it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x60030008)]
        void CreateNewTaxTableAzores2015();
        /// <summary>
        /// The result is an interface pointer wrapped in a runtime callable wrapper. Its reference
        /// is released when that wrapper is collected, unless the caller releases it earlier with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x6003000e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.TaxableGroupList GetTaxableGroupList();
        /// <summary>
        /// The SAFEARRAY of VT_RECORD values is unpacked into a managed TaxGroupMap[]. The layout
        /// of TaxGroupMap must match the COM record field for field, or values are misread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x60030010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)]
        TaxGroupMap[] GetTaxGroupMapping();

        /// <summary>
        /// Its DispId is numbered above the methods' and out of their sequence, but early binding
        /// uses declaration order. Moving this property would shift the vtable slots of every
        /// member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030011)]
        string ErrorMessage { [System.Runtime.InteropServices.DispId(0x68030011), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// The result is a 16-bit short (VT_I2, -32768 to 32767), so widening it to int on the
        /// caller's side loses nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x60030018)]
        short HandleCreateIVA2023_M19();
        /// <summary>
        /// This also returns a 16-bit short, so an ID above 32767 cannot be represented in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x60030019)]
        short GetVAT2023M19TaxableGroupID();
        /// <summary>
        /// In a COM interface method, bool marshals as VARIANT_BOOL by default, so RaiseMsg reaches
        /// the object as -1 for true and 0 for false, and the result is converted back the same
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(0x6003001c)]
        bool CanExecute([System.Runtime.InteropServices.In] bool RaiseMsg);
    }
}
