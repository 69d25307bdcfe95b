/*
 * Wraps a creatable COM object that holds an order date and an originating value. Both values are
 * read and written through paired accessors. CreateLine takes the same two values and returns
 * another object with the same interface. Every call is forwarded to the COM object, and nothing
 * is stored on the .NET side.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("90C51AB2-C1F8-4181-BB55-00609A59E6E8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ATSubFTOrderReference20Class : _ATSubFTOrderReference20, ATSubFTOrderReference20
    {
        /// <summary>
        /// Both arguments are passed by reference in and out, so the COM side can change the
        /// caller's variables. The date crosses as a DateTime, while the OrderDate accessors pass
        /// strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ATSubFTOrderReference20 CreateLine([In, Out][MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, [In, Out] ref DateTime OrderDate);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        public virtual extern string get_OrderDate();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_OriginatingOn();
        /// <summary>
        /// Each setter shares its getter's DispId, which is how COM joins the two into one
        /// property. The value is passed by reference in and out, so the caller's string can come
        /// back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern void set_OrderDate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_OriginatingOn([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
    }
}
