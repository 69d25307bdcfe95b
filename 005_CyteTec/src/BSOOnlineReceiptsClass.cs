/*
 * Declares a COM class for checking and sending receipts for item transactions. Every member is
 * extern and forwards to the COM server by DispId. Transactions cross as COM interfaces and text
 * as BSTRs. The class declares no ComSourceInterfaces attribute, so it exposes no events.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Instances are created through the COM server named by this Guid.
    /// </summary>
    [ComImport]
    [Guid("B541BFF0-5164-4B5B-AB4A-7EDECC1E417B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOOnlineReceiptsClass : _BSOOnlineReceipts, BSOOnlineReceipts
    {
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateReceipt([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendReceipt([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        /// <summary>
        /// Tag is passed by ref with In and Out, so the server may return a changed string in the
        /// caller's variable. The enum result gives the check outcome.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TagCheckEnum CheckTag([In] TagTypeEnum TagType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tag);
        /// <summary>
        /// Returns the phone number as a BSTR string taken from the transaction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809355)]
        public virtual extern string GetValidPhoneNumber([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern bool IsValidPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern bool IsValidEmail([In, MarshalAs(UnmanagedType.BStr)] string Email);
        /// <summary>
        /// SendType is a plain int rather than an enum, so the compiler accepts any integer. Both
        /// strings cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void SendReceiptType([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In] int SendType, [In, MarshalAs(UnmanagedType.BStr)] string Niftel, [In, MarshalAs(UnmanagedType.BStr)] string Email);
    }
}
