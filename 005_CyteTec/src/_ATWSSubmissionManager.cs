/*
 * Declares a hidden dual COM interface, imported by its GUID, that managed code uses to reach a
 * native component. Through it, callers get unsent-transaction counts and transaction listings as
 * an ADODB recordset, set delay and credentials, submit one ItemTransaction or a TransactionIDList
 * batch, query a document's status and delete a batch. Each member keeps a fixed DispId for
 * late-bound calls, and early-bound calls follow the declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ComImport, Guid("363F44A5-8F79-4091-8758-BF067AA84C30"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface _ATWSSubmissionManager
    {
        [DispId(1610809344)]
        double GetATWSUnsentTransactionCount();
        [DispId(1610809345)]
        ADODB.Recordset GetATWSTransactionListRs([In] DateTime StartDate, [In] DateTime EndDate, [In] bool errorOnly, [In, MarshalAs(UnmanagedType.BStr)] string TransmissionStatus);
        [DispId(1610809351)]
        void SetAtWebServiceDelay([In] int newDelay);
        [DispId(1610809352)]
        void SetAtWebServiceCredencials([In, MarshalAs(UnmanagedType.BStr)] string UserID, [In, MarshalAs(UnmanagedType.BStr)] string UserCode, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(1610809353)]
        CyteTec.atSubmissionResponses SubmitBatch(S50cSys22.TransactionIDList Transactions, [In] int hwnd = 0);
        [DispId(1610809354)]
        CyteTec.AtSubmissionResponse SubmitTransaction(S50cBO22.ItemTransaction Transaction, [In] int hwnd = 0);
        [DispId(1610809358)]
        CyteTec.AtSubmissionResponse GetDocumentStatus([In] DateTime SystemEntryDate, [In, MarshalAs(UnmanagedType.BStr)] string TaxID, [In, MarshalAs(UnmanagedType.BStr)] string InvoiceId);
        [DispId(1610809360)]
        void DeativateSilentMode();
        [DispId(1610809395)]
        CyteTec.atSubmissionResponses DeleteBatch(S50cSys22.TransactionIDList Transactions);
    }
}
