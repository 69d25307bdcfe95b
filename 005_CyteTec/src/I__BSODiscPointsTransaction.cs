/*
 * Declares the COM dispatch interface through which a discount-points transaction object notifies
 * its host of field value changes, task progress, warnings, permission flags and requests for user
 * input. Most field callbacks pass the value by reference, so a handler can inspect it and write a
 * replacement back to the caller. Each delegate that follows copies the signature of one interface
 * member, so managed code can hold handlers for those notifications without the delegates being
 * exposed to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace CyteTec
{
    /// <summary>
    /// The GUID identifies this interface to COM, so it must keep matching the type library
    /// declaration for the interface to bind.
    /// </summary>
    [ComImport]
    [Guid("DED46EA0-3651-4374-856A-8407133DD6FD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BSODiscPointsTransaction
    {
        /// <summary>
        /// TaskProgress reports a named task with a percentage, and Cancel is in/out, so a handler
        /// that sets it to true hands that value back to the caller when the call returns.
        /// </summary>
        [DispId(1)]
        void TaskProgress([In][MarshalAs(UnmanagedType.BStr)] string TaskName, [In][MarshalAs(UnmanagedType.BStr)] string message, [In] int ProgressPercent, [In][Out] ref bool Cancel);
        /// <summary>
        /// Dispatch IDs run consecutively from 1 and are what IDispatch uses to locate a member, so
        /// renumbering them breaks the match with the COM source even if the names stay the same.
        /// </summary>
        [DispId(2)]
        void PartyChanged([In][Out] ref double Value);
        /// <summary>
        /// Strings cross as BSTRs, and because the parameter is ref, whatever string the handler
        /// assigns is marshaled back to the caller.
        /// </summary>
        [DispId(3)]
        void PartyOrganizationNameChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(4)]
        void PartyFrequentShopperPointsChanged([In][Out] ref double Value);
        [DispId(5)]
        void PartyMessageNotification([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID);
        [DispId(6)]
        void PartyEnabled([In][Out] ref bool Value);
        /// <summary>
        /// Creation time and creation date are raised as separate notifications, each carrying a
        /// full DateTime by reference.
        /// </summary>
        [DispId(7)]
        void CreateTimeChanged([In][Out] ref DateTime Value);
        [DispId(8)]
        void CreateDateChanged([In][Out] ref DateTime Value);
        [DispId(9)]
        void SalesmanIDChanged([In][Out] ref double Value);
        [DispId(10)]
        void SalesmanNameChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(11)]
        void CurrencyIDChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(12)]
        void CurrencyExchangeChanged([In][Out] ref double Value);
        [DispId(13)]
        void DiscountedPointsChanged([In][Out] ref double Value);
        [DispId(14)]
        void TotalAmountChanged([In][Out] ref double Value);
        /// <summary>
        /// The reason code uses the business-object library's enumeration, so a handler that
        /// rewrites it should assign one of that enumeration's members.
        /// </summary>
        [DispId(15)]
        void ReasonCodeChanged([In][Out] ref S50cBO22.DiscPointsReasonCodeEnum Value);
        [DispId(16)]
        void VoucherTransSerialChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(17)]
        void VoucherTransDocumentChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(18)]
        void VoucherTransDocNumberChanged([In][Out] ref double Value);
        /// <summary>
        /// FunctionABORT carries no arguments, while FunctionDELETE passes a flag by reference that
        /// the handler may change before the call returns.
        /// </summary>
        [DispId(19)]
        void FunctionABORT();
        [DispId(20)]
        void FunctionDELETE([In][Out] ref bool Value);
        [DispId(21)]
        void NewDiscPointsTransactionInitialized();
        [DispId(22)]
        void DiscPointsTransactionLoaded();
        [DispId(23)]
        void CommentsChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);
        [DispId(24)]
        void CustomerLocked();
        /// <summary>
        /// TransactionLocked passes its flag by value, as do the warning and permission callbacks
        /// below, so nothing a handler does to these arguments reaches the caller.
        /// </summary>
        [DispId(25)]
        void TransactionLocked([In] bool Locked);
        [DispId(26)]
        void WarningNotificationDiscountedPoints();
        [DispId(27)]
        void WarningNotificationInvalidPoints([In] double CurrentPoints);
        [DispId(28)]
        void WarningUsedInTenderTransaction([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList SimpleDocumetList);
        [DispId(29)]
        void WarningCustomerHaventPoints([In] double MaximumPoints);
        [DispId(30)]
        void PermissionAddNew([In] bool Value);
        [DispId(31)]
        void PermissionUpdate([In] bool Value);
        [DispId(32)]
        void PermissionDelete([In] bool Value);
        [DispId(33)]
        void PermissionDiscPointsReasonDirect([In] bool Value);
        [DispId(34)]
        void PermissionDiscPointsReasonVoucher([In] bool Value);
        /// <summary>
        /// The answer is a VBA message-box result passed by reference, and the handler supplies the
        /// user's choice by assigning one of that enumeration's values.
        /// </summary>
        [DispId(35)]
        void RequestPrintConfirmation([In][Out] ref VBA.VbMsgBoxResult lngAnswer);
        /// <summary>
        /// RequestPartyID hands over the party type and a list of candidate entities; the handler
        /// may assign the chosen entity to NewParty or set Cancel, and both values travel back to
        /// the caller.
        /// </summary>
        [DispId(36)]
        void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library, so they serve only
    /// managed code that wires handlers to the callbacks above.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyMessageNotificationEventHandler([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PartyEnabledEventHandler([In][Out] ref bool Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CreateTimeChangedEventHandler([In][Out] ref DateTime Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CreateDateChangedEventHandler([In][Out] ref DateTime Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_SalesmanIDChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_DiscountedPointsChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_TotalAmountChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_ReasonCodeChangedEventHandler([In][Out] ref S50cBO22.DiscPointsReasonCodeEnum Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler([In][Out] ref double Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_FunctionABORTEventHandler();
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_FunctionDELETEEventHandler([In][Out] ref bool Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler();
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler();
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_CustomerLockedEventHandler();
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_TransactionLockedEventHandler([In] bool Locked);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler();
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler([In] double CurrentPoints);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler([In][MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList SimpleDocumetList);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler([In] double MaximumPoints);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionAddNewEventHandler([In] bool Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionDeleteEventHandler([In] bool Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler([In] bool Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler([In] bool Value);
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_PermissionUpdateEventHandler([In] bool Value);
    /// <summary>
    /// As in its interface counterpart, the ref parameter lets a handler's answer flow back through
    /// the delegate invocation.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BSODiscPointsTransaction_RequestPrintConfirmationEventHandler([In][Out] ref VBA.VbMsgBoxResult lngAnswer);
}
