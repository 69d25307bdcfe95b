/*
 * Imports a hidden dual COM interface with five members. Two pass an S50cBO22
 * ItemTransactionDetail and a BSOItemTransactionDetail to the COM object and return its boolean
 * result. The others take no arguments: one returns a bool and two return nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using S50cBO22;
using S50cSys22;

namespace CyteTec
{
    [Guid("35CDC31B-5423-4C46-8091-961281659A85")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSODiscountManager
    {
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ApplyDetailDiscounts([MarshalAs(UnmanagedType.Interface), In] ItemTransactionDetail Detail, [MarshalAs(UnmanagedType.Interface), In] BSOItemTransactionDetail DetailManager);

        /// <summary>
        /// DetailManager has no MarshalAs attribute, so it uses the default interop marshalling for
        /// its interface type instead of the explicit Interface setting on the member above.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ApplyTransactionDiscounts(BSOItemTransactionDetail DetailManager);

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasOffers();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCumulativeDiscountValues();

        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateCumulativeVoucherValues();
    }
}
