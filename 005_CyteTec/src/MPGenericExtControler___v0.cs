/*
 * Declares a COM interface that .NET code uses to call the hooks of an entity extender living in a
 * COM object. A caller reads EntityID and HasExtender, then invokes hooks such as OnInitialize,
 * OnValidate, OnNew, OnLoad, OnSave, OnDelete, OnMenuItem and OnDispose. Every hook except
 * OnDispose hands back a clsArrayStringObject. Strings cross as BSTRs, object instances as
 * IDispatch pointers, and OnRequestCustomData and OnSave pass arguments both ways.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using S50cUtil22;
using S50cSys22;
using System;

namespace CyteTec
{
    /// <summary>
    /// The Guid must equal the COM interface ID, or the runtime cannot bind a COM object to this
    /// interface; FHidden keeps it out of type-library browsers.
    /// </summary>
    [Guid("E416FF5E-723D-400B-9F96-902464195898")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface MPGenericExtControler
    {
        /// <summary>
        /// The property and its getter share one DispId, so callers that bind late by DispId reach
        /// the same member as typed callers.
        /// </summary>
        [DispId(1745027073)]
        string EntityID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027072)]
        bool HasExtender
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// With ComImport, InternalCall methods have no managed body, and each call is forwarded to
        /// the COM object through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnInitialize([In] [MarshalAs(UnmanagedType.Interface)] ExtendedPropertyList InitializationData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnValidate([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In] bool ForDeletion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnRequestParty([In] PartyTypeEnum PartyType);

        /// <summary>
        /// Args is a SAFEARRAY of VARIANTs passed by ref in and out, so the extender may change
        /// elements or replace the whole array and the caller sees the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnRequestCustomData([In] [MarshalAs(UnmanagedType.BStr)] string RequestDescriptor, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void OnDispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string URL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnDelete([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnNew([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        /// <summary>
        /// PreviousID is a VARIANT passed by ref in and out, so the extender can write a value back
        /// to the caller; IsNew tells it whether the save is a first insert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnSave([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object PreviousID, [In] bool IsNew);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnLoad([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectInstance);

        /// <summary>
        /// Same as OnMenuItem but carries a second BSTR, UserParam, alongside the URL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArrayStringObject OnMenuItem2([In] [MarshalAs(UnmanagedType.BStr)] string URL, [In] [MarshalAs(UnmanagedType.BStr)] string UserParam);
    }
}
