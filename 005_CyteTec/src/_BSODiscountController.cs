/*
 * Imports a hidden dual COM interface that works on one discount loaded by a short ID and on its
 * indexed DiscountScalingItem and DiscountEligibleItem entries. It also offers lookups by item,
 * family and customer ID and two tax conversions on a value. Indexed members take a short index,
 * and items cross as interface pointers. get_StoreName and the get/set_DiscountPercentage pair are
 * COM property accessors, which is why their DispIds sit in a separate range from the other
 * methods. Each call is forwarded to the COM object, with vtable slots set by declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using S50cBO22;
using S50cUtil22;
using S50cSys22;
using S50cData22;
using S50cDP22;

namespace CyteTec
{
    [Guid("CE5B4A4A-C0E2-4B03-BF6A-6D88006D0530")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSODiscountController
    {
        /// <summary>
        /// Declared as an explicit property getter with an index argument, so late-bound callers
        /// reach it as an indexed StoreName property.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StoreName([In] short index);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanUsePriceInEligibleItems();

        /// <summary>
        /// set_DiscountPercentage and get_DiscountPercentage share one DispId, which makes them the
        /// put and get halves of one indexed COM property. p1 is the value assigned at that index.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DiscountPercentage([In] short index, [In] double p1);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_DiscountPercentage([In] short index);

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeCumulative();

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanExcludeItems();

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ItemExists([MarshalAs(UnmanagedType.BStr), In] string ItemID);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FamilyExists(double FamilyID);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FamilyIsLeaf(double FamilyID);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FamilyDescription(double FamilyID);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FamilyFullPath(double FamilyID);

        /// <summary>
        /// DiscountID is a short here, while family and customer IDs elsewhere in this interface
        /// are doubles, so callers must narrow it to 16 bits before the call.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDiscount([In] short DiscountID);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateSave();

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateDeletion();

        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAbleToSave();

        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Duplicate();

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomerName(double CustomerID);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CustomerExists(double CustomerID);

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFamilyTree();

        /// <summary>
        /// GetTaxIncludedValue returns a plain double, while GetNetValue below returns a VARIANT,
        /// so callers of GetNetValue must convert the object before using it as a number.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTaxIncludedValue([In] double Value, [In] short TaxableGroupID);

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNetValue([In] double Value, [In] short TaxableGroupID);

        /// <summary>
        /// Scaling items are addressed by a short index. UpdateScalingItem takes the same index
        /// together with the item as an interface pointer.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountScalingItem GetScalingItem(short index);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewScalingItem();

        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteScalingItem(short index);

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateScalingItem(short index, [MarshalAs(UnmanagedType.Interface), In] DiscountScalingItem ScalingItem);

        /// <summary>
        /// BaseItem is marked Optional with IDispatchConstant, so callers may leave it out. A
        /// caller that supplies it passes a DiscountEligibleItem interface pointer.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NewEligibleItem([MarshalAs(UnmanagedType.Interface), In, Optional, IDispatchConstant] DiscountEligibleItem BaseItem);

        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanAddEligibleItem();

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteEligibleItem(short index);

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateEligibleItem([In] short index, [MarshalAs(UnmanagedType.Interface), In] DiscountEligibleItem EligibleItem);

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DiscountEligibleItem GetEligibleItem(short index);

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasCumulativeOffers();

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateExtensibility();

        /// <summary>
        /// URL has no MarshalAs attribute, so it uses the default string marshalling for COM
        /// interface methods, which is a BSTR like the other strings here.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMenuItem(string URL);
    }
}
