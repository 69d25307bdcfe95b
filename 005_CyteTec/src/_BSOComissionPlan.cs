/*
 * Declares a one-method dual COM interface that validates an S50cBO22.ComissionPlan.
 * ComConversionLoss records that part of the COM type description could not be expressed in these
 * managed signatures.
 */
using CyteTec;
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("FAC62A4F-4BD8-44C8-858B-6BDB6D58E400")]
    public interface _BSOComissionPlan {
        /// <summary>
        /// Both the plan and OldComissionID are In/Out by reference, so on return the caller's
        /// variables may hold a different plan object or ID. IsChange is passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidateComissionPlan([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref S50cBO22.ComissionPlan clsMyComission, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short OldComissionID, [System.Runtime.InteropServices.In()] bool IsChange) ;
    }
}
