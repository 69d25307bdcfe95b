/*
 * Declares three COM dispatch interfaces for callbacks on transaction status, VIES VAT checks and
 * VAT updates, and .NET delegate types whose signatures mirror some of their methods. The
 * interfaces are imported by GUID, and the delegates are hidden from COM.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using VBRUN;
    using S50cBO22;
    using S50cSys22;
    using S50cSC22;
    using S50cUtil22;
    using S50cDL22;
    using S50cDP22;
    using ADODB;
    using S50cData22;
    using S50cPrint22;
    using stdole;
    using MSXML2;
    using VBA;
    using Scripting;
    using Microsoft.Win32;

    /// <summary>
    /// Calls reach these members through IDispatch by DispId, so each DispId value, not the
    /// declaration order, must match the COM source. Every ref parameter marked In and Out is
    /// marshalled back to the caller, so a handler that sets Cancel to true is seen by the sender.
    /// </summary>
    [ComImport, Guid("667359BC-3D5B-4B5D-A5C7-9BAB278E80F4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface __BSOTransactionStatus
    {
        [DispId(1)]
        void TransactionStatusChange([In, MarshalAs(UnmanagedType.Interface)] TransactionStatusFlow StatusFlow, [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In, Out] ref bool Cancel);
        [DispId(2)]
        void RequestExportPrice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExportPriceList, [In, Out] ref bool Cancel);
        [DispId(3)]
        void RequestExportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(4)]
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VBA.VbMsgBoxStyle MsgButtons, [In, Out] ref VBA.VbMsgBoxResult Answer);
        [DispId(5)]
        void RequestTurnaroundDestTransSerial([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransSerial, [In, Out] ref bool Cancel);
        [DispId(6)]
        void ErrorDocuments([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList DocumentList);
    }

    [ComImport, Guid("B9FBC5FD-B1FB-40EE-A624-CA88CD6D37DD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface __BSOVIESProxy
    {
        [DispId(1)]
        void CheckVATCompleted([In] bool Canceled);
    }

    [ComImport, Guid("5A0D6682-CACE-4327-8236-12B86CCF2C97"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface __BSOVATUpdate
    {
        [DispId(1)]
        void RequestConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel);
        /// <summary>
        /// Both parameters are input only, so this callback can only notify and cannot cancel.
        /// </summary>
        [DispId(2)]
        void UpdateCompleted([In, MarshalAs(UnmanagedType.BStr)] string message, [In] bool bReloadForms);
    }

    [ComVisible(false)]
    public delegate void __BSOTransactionStatus_ErrorDocumentsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SimpleDocumentList DocumentList);

    [ComVisible(false)]
    public delegate void __BSOTransactionStatus_TransactionStatusChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] TransactionStatusFlow StatusFlow, [In, MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __BSOVIESProxy_CheckVATCompletedEventHandler([In] bool Canceled);

    [ComVisible(false)]
    public delegate void __ExtenderEvents_OnDisposeEventHandler();

    [ComVisible(false)]
    public delegate void __ExtenderSystemEvents_OnDisposeEventHandler();
}
