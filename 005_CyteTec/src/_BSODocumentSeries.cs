/*
 * Imports a hidden dual COM interface whose members pass an S50cSys22 DocumentsSeries object to
 * the COM side for ValidateForDelete, Delete, ValidateForSave and Save. There is also a
 * parameterless InitializeWS call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using S50cSys22;

namespace CyteTec
{
    [Guid("9BD33943-ED2E-4ACD-B2B5-C0E01CB23611")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSODocumentSeries
    {
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeWS();

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForDelete([MarshalAs(UnmanagedType.Interface), In] DocumentsSeries Series);

        /// <summary>
        /// Delete returns a VARIANT rather than a bool, so the result arrives as an object whose
        /// runtime type depends on what the COM method stores in it.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete([MarshalAs(UnmanagedType.Interface), In] DocumentsSeries Series);

        /// <summary>
        /// ValidateForSave and Save take identical arguments, so the same series and NewRec flag
        /// can be passed to each.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateForSave([MarshalAs(UnmanagedType.Interface), In] DocumentsSeries Series, [In] bool NewRec);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([MarshalAs(UnmanagedType.Interface), In] DocumentsSeries Series, [In] bool NewRec);
    }
}
