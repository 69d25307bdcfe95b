/*
 * Declares the hidden COM interface behind the size object, listing the same members and DispIds
 * as the class so calls reach the COM object either way. It carries no InterfaceType attribute, so
 * the runtime treats it as a dual interface that accepts both vtable and IDispatch calls.
 */
namespace CyteTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using S50cBO22;

    /// <summary>
    /// FHidden keeps the interface out of type-library browsers; the Guid is the interface ID used
    /// when the runtime asks the COM object for it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("E9569D6E-240C-4543-B723-920C01607CA7")]
    public interface BSOSize {
        /// <summary>
        /// The in-out BSTR lets the COM object return error text in the same string the caller
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        bool Validate([MarshalAs(UnmanagedType.Interface), In] S50cBO22.Size objSize, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMessageErrors);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        S50cBO22.Size GetSize([In] short SizeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        void Save([MarshalAs(UnmanagedType.Interface), In] S50cBO22.Size objSize, [In] short OldSizeID, [In] bool NewRec);
        /// <summary>
        /// Callers holding this interface can also omit NewSizeID and send 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        void Delete([In] short SizeID, [In] short NewSizeID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        bool SizeExists([In] short SizeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenderList GetGenderList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClothingTypeList GetClothingTypeList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardSizeList GetStandardSizeList();
        /// <summary>
        /// Both filters default to 0; note the parameter order differs from
        /// GetStandardSizeListFilterList, which takes ClothingTypeID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardSizeList GetStandardSizeListByProperties([In] short GenderID = 0, [In] short ClothingTypeID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenderList GetGenderListByProperties([In] short StandardSizeID = 0, [In] short ClothingTypeID = 0);
        /// <summary>
        /// Returns a short generated by the COM object for use as a SizeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        short GetNewID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool ValidateForDelete([In] short SizeID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMessageErrors);
        /// <summary>
        /// The three FilterList lookups each take the two criteria other than the kind they return,
        /// with both defaulting to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenderList GetGenderListFilterList([In] short StandardSizeID = 0, [In] short ClothingTypeID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClothingTypeList GetClothingTypeListFilterList([In] short StandardSizeID = 0, [In] short GenderID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardSizeList GetStandardSizeListFilterList([In] short ClothingTypeID = 0, [In] short GenderID = 0);
    }
}
