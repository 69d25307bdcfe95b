/*
 * Declares the COM callback interface through which a digital-network document object reports
 * results, plus delegate types shaped like two of its callbacks. Handlers receive a transaction ID
 * per document, with a success flag or an import percentage and message.
 */
using System;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComImport]
    [Guid("00C7D454-192D-4C98-BC7F-1035DF50D20F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BSODigitalNetwork
    {
        /// <summary>
        /// Callers find each member through IDispatch by these dispatch IDs, so the IDs must stay
        /// as declared even if method names change.
        /// </summary>
        [DispId(1)]
        void DocSuccess([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID TransID, [In] bool success);
        [DispId(2)]
        void DocImported([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID TransID);
        [DispId(3)]
        void ImportedProgress([In] int Percent, [In][MarshalAs(UnmanagedType.BStr)] string message);
    }

    [ComVisible(false)]
    public delegate void __BSODigitalNetwork_DocSuccessEventHandler([In] [MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID TransID, [In] bool success);
    [ComVisible(false)]
    public delegate void __BSODigitalNetwork_DocImportedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionID TransID);
}
