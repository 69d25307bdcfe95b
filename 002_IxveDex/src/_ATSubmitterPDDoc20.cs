/*
 * Declares the managed side of a COM dual interface that exposes one document record as get_/set_
 * pairs: identifiers, dates, a type and status, customer details and three money totals. Each pair
 * shares one DispId, so IDispatch callers see a single property, while early-bound callers reach
 * members through vtable slots fixed by declaration order. No method has a body here. Every call
 * is forwarded through COM interop to whatever object implements the interface, and values move by
 * BSTR, OLE DATE, CY or plain integer marshaling depending on each member's attributes.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using sagept.efat.core.Models;

    /// <summary>
    /// ComImport with this Guid ties the interface to the IID of the COM interface, so changing the
    /// Guid makes the cast or QueryInterface fail. Because the flags include FDual and member order
    /// sets the vtable slots, members here must not be reordered, removed or inserted between
    /// others. Doing so would send early-bound calls to the wrong method.
    /// </summary>
    [ComImport, Guid("3F492A18-F1B9-4D5F-AABA-94D41ACFBE72"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitterPDDoc20
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so the COM side may write back into the
        /// caller's variable; pass a copy if the original must stay as it was. BStr marshaling
        /// hands the .NET string over as a COM BSTR for the call.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_taxId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_taxId();
        /// <summary>
        /// Returned BSTRs are turned into new .NET strings by the marshaler, so changing the
        /// returned string does not alter the document.
        /// </summary>
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_id();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        void set_id([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE, a double holding days and a
        /// fraction of a day, so ticks finer than a millisecond are not carried.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_Data();
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Data([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_Created();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        void set_Created([In, Out] ref DateTime p0);
        /// <summary>
        /// Tipo and Status use types from the imported Models namespace and pass with no MarshalAs,
        /// so their default interop layout is what the COM side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        DocumentTypes get_Tipo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_Tipo([In, Out] ref DocumentTypes p0);
        [DispId(0x6803000e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DocumentStatus get_Status();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Status([In, Out] ref DocumentStatus p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_StatusDate();
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_StatusDate([In, Out] ref DateTime p0);
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ATCUD();
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ATCUD([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerName();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CustomerName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerTaxID();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CustomerTaxID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerTaxIDCountry();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        void set_CustomerTaxIDCountry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Currency marshaling turns decimal into an OLE CY, a 64-bit integer scaled by 10,000:
        /// 12.3456 goes across as 123456, a fifth decimal place cannot be carried, and amounts
        /// beyond roughly ±922 trillion overflow. NetTotal and GrossTotal below follow the same
        /// rule.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TaxPayable();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_TaxPayable([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_NetTotal();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_NetTotal([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_GrossTotal();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_GrossTotal([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TPDoc();
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TPDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// NNumDoc is a 32-bit int with no MarshalAs, so it passes unchanged as a COM long.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_NNumDoc();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_NNumDoc([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Serie();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Serie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        void set_CustomerID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
