/*
 * Declares a one-method COM interface that returns a weight to the caller through a ref argument.
 */
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9680D315-037B-4B73-9888-AB9482EED2AA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface _BSOPosScale
    {
        
        /// <summary>
        /// The result comes back in dblWeightReturned, an in/out ref, so the caller must pass a
        /// variable. Its value on entry is also sent to the native side. dblPrice and sDescription
        /// are input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void ReadQuantityFromScale(
                [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double dblWeightReturned, 
                [System.Runtime.InteropServices.InAttribute()] double dblPrice, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDescription);
    }
}
