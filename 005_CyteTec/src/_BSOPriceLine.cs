/*
 * Declares the managed view of a COM object for price-line work. Its five methods take no
 * arguments and return an ADO recordset, a 32-bit int or a bool.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9CC24C0-F1BE-4628-988C-C8172CEEC266")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface _BSOPriceLine
    {
        
        /// <summary>
        /// Returns an ADODB Recordset as a COM interface pointer. The runtime wrapper holds that
        /// COM reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetPriceUnitErrRS();
        
        /// <summary>
        /// Returns a 32-bit int, as GetItemWithoutPriceLine and AutoCorrectDuplicateUnit also do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        int AutoCorrectErrors();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        int GetItemWithoutPriceLine();
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, where zero reads as false and a non-zero
        /// value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool CopyItemSellingPricesTable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int AutoCorrectDuplicateUnit();
    }
}
