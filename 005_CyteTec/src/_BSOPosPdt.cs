/*
 * Declares the managed view of a COM object working with PDT item lists. GetItems returns a
 * SimpleItemDetailList for a ConfWorkstationHardware, and ExportItems takes a
 * ConfWorkstationHardware plus such a list, so the result of the first fits as the second argument
 * of the other. Three checks each take a short PdtID and answer with a bool. Calls reach the
 * native object by vtable order or by DispId, as in the other interfaces of this namespace.
 */
namespace CyteTec
{
    /// <summary>
    /// The GUID selects this interface on the COM object, and the member order must match its
    /// native vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("730C9890-735D-4F8F-9C78-7218090369DD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface _BSOPosPdt
    {
        
        /// <summary>
        /// Both the argument and the result are COM interface pointers, so the returned list is a
        /// runtime wrapper around a native object, not a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.SimpleItemDetailList GetItems(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objPosPdt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void ExportItems(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objPosPdt, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.SimpleItemDetailList objSimpleItemDetailList);
        
        /// <summary>
        /// PdtID is a 16-bit short, so ids above 32767 cannot be passed. The bool result is
        /// marshaled as a COM VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool PDTUsedInSaleTransaction(
                [System.Runtime.InteropServices.InAttribute()] short PdtID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool PDTUsedInStockTransaction(
                [System.Runtime.InteropServices.InAttribute()] short PdtID);
        
        /// <summary>
        /// Like the two checks above, this takes only the id and returns a bool, so all three can
        /// be called with the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool PDTCanUpload(
                [System.Runtime.InteropServices.InAttribute()] short PdtID);
    }
}
