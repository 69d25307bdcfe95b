/*
 * Declares the dispatch-only COM event interface through which the scale component reports to its
 * clients; a client implements it and the component calls each method by the dispatch id below, so
 * those ids must match the type library.
 */
namespace CyteTec
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// BSOPosScale: Events
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C119F41-6836-4768-B588-4B2BB2C5CFEE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BSOPosScale
    {
        
        /// <summary>
        /// Raised on a scale error along with the weight read; the handler answers through the
        /// by-reference Retry flag whether the read should be tried again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ErrorNotification(POSScaleErrorEnum ErrorCode, double dblWeightReturned, ref bool Retry);
        
        /// <summary>
        /// Asks the client to disable the scale; it passes no data and returns nothing to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableScaleRequest();
    }
}
