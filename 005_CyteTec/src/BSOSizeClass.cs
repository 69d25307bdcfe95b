/*
 * Declares the creatable COM class for size records; new activates the registered COM object and
 * each extern member is forwarded to it, matched to the hidden BSOSize interface by DispId. The
 * members cover validation, load, save, delete, ID generation and lookups of gender, clothing type
 * and standard size lists. Several lookups take two short filters that default to 0 when omitted.
 */
namespace CyteTec {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using S50cBO22;

    /// <summary>
    /// ComSourceInterfaces names the event interface in a null-separated string ending in a double
    /// null, which lets managed handlers subscribe to the COM object's events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CyteTec.__BSOSize\0\0"), Guid("1171B1B1-9CF1-42A2-8EAB-01EA6D387D05"), ClassInterface(ClassInterfaceType.None)]
    public class BSOSizeClass : _BSOSize, BSOSize, __BSOSize_Event {

        /// <summary>
        /// sMessageErrors is a BSTR passed both ways: the caller's text goes in and is replaced
        /// with whatever the COM object writes back, alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.Interface), In] S50cBO22.Size objSize, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMessageErrors);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.Size GetSize([In] short SizeID);
        /// <summary>
        /// OldSizeID and NewRec travel with the record, so the caller supplies both the prior key
        /// and whether this is an insert; the COM side decides what they mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] S50cBO22.Size objSize, [In] short OldSizeID, [In] bool NewRec);
        /// <summary>
        /// NewSizeID defaults to 0 when a C# caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern void Delete([In] short SizeID, [In] short NewSizeID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern bool SizeExists([In] short SizeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GenderList GetGenderList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ClothingTypeList GetClothingTypeList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StandardSizeList GetStandardSizeList();
        /// <summary>
        /// Each filter defaults to 0, so calling with no arguments sends 0 for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StandardSizeList GetStandardSizeListByProperties([In] short GenderID = 0, [In] short ClothingTypeID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GenderList GetGenderListByProperties([In] short StandardSizeID = 0, [In] short ClothingTypeID = 0);
        /// <summary>
        /// The new ID is a 16-bit short, matching every other SizeID parameter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern short GetNewID();
        /// <summary>
        /// Uses the same in-out BSTR pattern as Validate for the error text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern bool ValidateForDelete([In] short SizeID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sMessageErrors);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GenderList GetGenderListFilterList([In] short StandardSizeID = 0, [In] short ClothingTypeID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ClothingTypeList GetClothingTypeListFilterList([In] short StandardSizeID = 0, [In] short GenderID = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StandardSizeList GetStandardSizeListFilterList([In] short ClothingTypeID = 0, [In] short GenderID = 0);
    }
}
