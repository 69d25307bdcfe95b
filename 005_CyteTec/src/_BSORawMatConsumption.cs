/*
 * Declares the managed view of a COM object for raw material consumption. It accepts a final date
 * and exposes Init, and it returns an initial date, two ADO recordsets, and a SimpleItemDetailList
 * chosen by a RawMaterialsOptionEnum value. Dates cross the boundary as COM DATE values, and
 * recordsets and lists cross as interface pointers.
 */
namespace CyteTec
{
    /// <summary>
    /// As in the other interfaces here, the GUID picks the interface, and the declaration order
    /// must match the native vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D837F278-B6AD-4C1B-AEED-BFC17B00F9FA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface _BSORawMatConsumption
    {
        
        /// <summary>
        /// Value goes in as a COM DATE, and the result comes back as a VARIANT wrapped in object,
        /// so the caller must check its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetFinalDate(
                [System.Runtime.InteropServices.InAttribute()] System.DateTime Value);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a native failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void Init();
        
        /// <summary>
        /// The marshaler converts the returned COM DATE into a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        System.DateTime GetStockRawMaterialsInitialDate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetStockCountTransactionRS();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset GetStockCountDateDateRS();
        
        /// <summary>
        /// RawMaterialsOption is passed as its underlying integer, so a cast value outside the
        /// enum's named members still reaches the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.SimpleItemDetailList GetRawMaterials(
                [System.Runtime.InteropServices.InAttribute()] CyteTec.RawMaterialsOptionEnum RawMaterialsOption);
    }
}
