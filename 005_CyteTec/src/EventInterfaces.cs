// Event plumbing of the CyteTec classes that the folder names but no file declares: the __X_Event
// interfaces that the coclasses and event providers implement, their __X_..EventHandler delegates,
// the sink helpers that the providers advise, and the providers' missing members. Each delegate
// takes the signature of its member on the outgoing (sink) interface.
#pragma warning disable CS0465 // the providers call their own Finalize (Dispose runs it), as the class files do
namespace CyteTec
{
    using S50cSys22;
    using S50cUtil22;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using VBA;

    [ComVisible(false)] public delegate void __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __AccountTransactionManager_FunctionExecutedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);

    [ComVisible(false)] public delegate void __AccountTransactionManager_PropertyChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e);

    [ComVisible(false)] public delegate void __AccountTransactionManager_RequestMessageConfirmationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer);

    [ComVisible(false)] public delegate void __AccountTransactionManager_RequestPartyIDEventHandler([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __AccountTransactionManager_RequestTenderLineItemsEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __AccountTransactionManager_RequestVoidMotiveEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __AccountTransactionManager_TaskProgressEventHandler([In][MarshalAs(UnmanagedType.BStr)] string TaskName, [In][MarshalAs(UnmanagedType.BStr)] string message, [In] int ProgressPercent, [In][Out] ref bool Cancel);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AccountTransactionManager
    {
        void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel);
        void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        void NewMenuItems([In] [MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
        void PartyMessageNotification([In] [MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, [In] double PartyID);
        void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e);
        void RequestCashChange([In] double ValueToPay, [In] double ValueReceived);
        void RequestDeleteConfirmation([In] [Out] ref bool Cancel);
        void RequestMandatoryExtraFields();
        void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer);
        void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel);
        void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel);
        void RequestTransSerial([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeriesList AvailableSeries, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DocumentsSeries SelectedSeries, [In] [Out] ref bool Cancel);
        void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel);
        void RequestUnlockConfirmation([In] [Out] ref bool Cancel);
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);
        void RequestWindowHandle([In] [Out] ref int WindowHandle);
        void ShowDialogMessage([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In] [Out] ref VbMsgBoxResult ButtonSelected);
        void TaskProgress([In][MarshalAs(UnmanagedType.BStr)] string TaskName, [In][MarshalAs(UnmanagedType.BStr)] string message, [In] int ProgressPercent, [In][Out] ref bool Cancel);
        void TransactionFinished();
        void TransactionInitialized();
        void ValidateSalesmanPassword([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In] [Out] ref bool ValidPassword);
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __AccountTransactionManager_SinkHelper : __AccountTransactionManager
    {
        public int m_dwCookie;
        public __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler m_FillMandatoryExtraFieldsDelegate;
        public __AccountTransactionManager_FunctionExecutedEventHandler m_FunctionExecutedDelegate;
        public __AccountTransactionManager_NewMenuItemsEventHandler m_NewMenuItemsDelegate;
        public __AccountTransactionManager_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;
        public __AccountTransactionManager_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public __AccountTransactionManager_RequestCashChangeEventHandler m_RequestCashChangeDelegate;
        public __AccountTransactionManager_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate;
        public __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;
        public __AccountTransactionManager_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;
        public __AccountTransactionManager_RequestPartyIDEventHandler m_RequestPartyIDDelegate;
        public __AccountTransactionManager_RequestTenderLineItemsEventHandler m_RequestTenderLineItemsDelegate;
        public __AccountTransactionManager_RequestTransSerialEventHandler m_RequestTransSerialDelegate;
        public __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler m_RequestTransmissionStatusConfirmationDelegate;
        public __AccountTransactionManager_RequestUnlockConfirmationEventHandler m_RequestUnlockConfirmationDelegate;
        public __AccountTransactionManager_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;
        public __AccountTransactionManager_RequestWindowHandleEventHandler m_RequestWindowHandleDelegate;
        public __AccountTransactionManager_ShowDialogMessageEventHandler m_ShowDialogMessageDelegate;
        public __AccountTransactionManager_TaskProgressEventHandler m_TaskProgressDelegate;
        public __AccountTransactionManager_TransactionFinishedEventHandler m_TransactionFinishedDelegate;
        public __AccountTransactionManager_TransactionInitializedEventHandler m_TransactionInitializedDelegate;
        public __AccountTransactionManager_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate;
        public void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel) { if (m_FillMandatoryExtraFieldsDelegate != null) m_FillMandatoryExtraFieldsDelegate(ref ExtraValues, ref Cancel); }
        public void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string FunctionName) { if (m_FunctionExecutedDelegate != null) m_FunctionExecutedDelegate(FunctionName); }
        public void NewMenuItems([In] [MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems) { if (m_NewMenuItemsDelegate != null) m_NewMenuItemsDelegate(MenuItems); }
        public void PartyMessageNotification([In] [MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, [In] double PartyID) { if (m_PartyMessageNotificationDelegate != null) m_PartyMessageNotificationDelegate(MessageList, PartyID); }
        public void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(PropertyID, ref Value, e); }
        public void RequestCashChange([In] double ValueToPay, [In] double ValueReceived) { if (m_RequestCashChangeDelegate != null) m_RequestCashChangeDelegate(ValueToPay, ValueReceived); }
        public void RequestDeleteConfirmation([In] [Out] ref bool Cancel) { if (m_RequestDeleteConfirmationDelegate != null) m_RequestDeleteConfirmationDelegate(ref Cancel); }
        public void RequestMandatoryExtraFields() { if (m_RequestMandatoryExtraFieldsDelegate != null) m_RequestMandatoryExtraFieldsDelegate(); }
        public void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer) { if (m_RequestMessageConfirmationDelegate != null) m_RequestMessageConfirmationDelegate(message, MsgButtons, ref lngAnswer); }
        public void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel) { if (m_RequestPartyIDDelegate != null) m_RequestPartyIDDelegate(PartyType, Entities, ref NewParty, ref Cancel); }
        public void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel) { if (m_RequestTenderLineItemsDelegate != null) m_RequestTenderLineItemsDelegate(ref TenderLines, ref TillID, ref Cancel); }
        public void RequestTransSerial([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeriesList AvailableSeries, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DocumentsSeries SelectedSeries, [In] [Out] ref bool Cancel) { if (m_RequestTransSerialDelegate != null) m_RequestTransSerialDelegate(AvailableSeries, ref SelectedSeries, ref Cancel); }
        public void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel) { if (m_RequestTransmissionStatusConfirmationDelegate != null) m_RequestTransmissionStatusConfirmationDelegate(message, ref Cancel); }
        public void RequestUnlockConfirmation([In] [Out] ref bool Cancel) { if (m_RequestUnlockConfirmationDelegate != null) m_RequestUnlockConfirmationDelegate(ref Cancel); }
        public void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel) { if (m_RequestVoidMotiveDelegate != null) m_RequestVoidMotiveDelegate(ref Motive, ref Cancel); }
        public void RequestWindowHandle([In] [Out] ref int WindowHandle) { if (m_RequestWindowHandleDelegate != null) m_RequestWindowHandleDelegate(ref WindowHandle); }
        public void ShowDialogMessage([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In] [Out] ref VbMsgBoxResult ButtonSelected) { if (m_ShowDialogMessageDelegate != null) m_ShowDialogMessageDelegate(OptionList, ref ButtonSelected); }
        public void TaskProgress([In][MarshalAs(UnmanagedType.BStr)] string TaskName, [In][MarshalAs(UnmanagedType.BStr)] string message, [In] int ProgressPercent, [In][Out] ref bool Cancel) { if (m_TaskProgressDelegate != null) m_TaskProgressDelegate(TaskName, message, ProgressPercent, ref Cancel); }
        public void TransactionFinished() { if (m_TransactionFinishedDelegate != null) m_TransactionFinishedDelegate(); }
        public void TransactionInitialized() { if (m_TransactionInitializedDelegate != null) m_TransactionInitializedDelegate(); }
        public void ValidateSalesmanPassword([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In] [Out] ref bool ValidPassword) { if (m_ValidateSalesmanPasswordDelegate != null) m_ValidateSalesmanPasswordDelegate(Salesman, ref ValidPassword); }
    }

    [ComEventInterface(typeof(__AccountTransactionManager), typeof(__AccountTransactionManager_EventProvider)), ComVisible(false)]
    public interface __AccountTransactionManager_Event
    {
        event __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFields;
        event __AccountTransactionManager_FunctionExecutedEventHandler FunctionExecuted;
        event __AccountTransactionManager_NewMenuItemsEventHandler NewMenuItems;
        event __AccountTransactionManager_PartyMessageNotificationEventHandler PartyMessageNotification;
        event __AccountTransactionManager_PropertyChangedEventHandler PropertyChanged;
        event __AccountTransactionManager_RequestCashChangeEventHandler RequestCashChange;
        event __AccountTransactionManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmation;
        event __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        event __AccountTransactionManager_RequestMessageConfirmationEventHandler RequestMessageConfirmation;
        event __AccountTransactionManager_RequestPartyIDEventHandler RequestPartyID;
        event __AccountTransactionManager_RequestTenderLineItemsEventHandler RequestTenderLineItems;
        event __AccountTransactionManager_RequestTransSerialEventHandler RequestTransSerial;
        event __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler RequestTransmissionStatusConfirmation;
        event __AccountTransactionManager_RequestUnlockConfirmationEventHandler RequestUnlockConfirmation;
        event __AccountTransactionManager_RequestVoidMotiveEventHandler RequestVoidMotive;
        event __AccountTransactionManager_RequestWindowHandleEventHandler RequestWindowHandle;
        event __AccountTransactionManager_ShowDialogMessageEventHandler ShowDialogMessage;
        event __AccountTransactionManager_TaskProgressEventHandler TaskProgress;
        event __AccountTransactionManager_TransactionFinishedEventHandler TransactionFinished;
        event __AccountTransactionManager_TransactionInitializedEventHandler TransactionInitialized;
        event __AccountTransactionManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPassword;
    }

    internal sealed partial class __AccountTransactionManager_EventProvider
    {
        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__AccountTransactionManager_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class AccountTransactionManagerClass
    {
        public virtual extern event __AccountTransactionManager_FillMandatoryExtraFieldsEventHandler FillMandatoryExtraFields;
        public virtual extern event __AccountTransactionManager_FunctionExecutedEventHandler FunctionExecuted;
        public virtual extern event __AccountTransactionManager_NewMenuItemsEventHandler NewMenuItems;
        public virtual extern event __AccountTransactionManager_PartyMessageNotificationEventHandler PartyMessageNotification;
        public virtual extern event __AccountTransactionManager_PropertyChangedEventHandler PropertyChanged;
        public virtual extern event __AccountTransactionManager_RequestCashChangeEventHandler RequestCashChange;
        public virtual extern event __AccountTransactionManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmation;
        public virtual extern event __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        public virtual extern event __AccountTransactionManager_RequestMessageConfirmationEventHandler RequestMessageConfirmation;
        public virtual extern event __AccountTransactionManager_RequestPartyIDEventHandler RequestPartyID;
        public virtual extern event __AccountTransactionManager_RequestTenderLineItemsEventHandler RequestTenderLineItems;
        public virtual extern event __AccountTransactionManager_RequestTransSerialEventHandler RequestTransSerial;
        public virtual extern event __AccountTransactionManager_RequestTransmissionStatusConfirmationEventHandler RequestTransmissionStatusConfirmation;
        public virtual extern event __AccountTransactionManager_RequestUnlockConfirmationEventHandler RequestUnlockConfirmation;
        public virtual extern event __AccountTransactionManager_RequestVoidMotiveEventHandler RequestVoidMotive;
        public virtual extern event __AccountTransactionManager_RequestWindowHandleEventHandler RequestWindowHandle;
        public virtual extern event __AccountTransactionManager_ShowDialogMessageEventHandler ShowDialogMessage;
        public virtual extern event __AccountTransactionManager_TaskProgressEventHandler TaskProgress;
        public virtual extern event __AccountTransactionManager_TransactionFinishedEventHandler TransactionFinished;
        public virtual extern event __AccountTransactionManager_TransactionInitializedEventHandler TransactionInitialized;
        public virtual extern event __AccountTransactionManager_ValidateSalesmanPasswordEventHandler ValidateSalesmanPassword;
    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using VBA;

    [ComVisible(false)] public delegate void __BSOAccounting_RequestFilenameEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

    [ComVisible(false)] public delegate void __BSOAccounting_RequestMessageConfirmationEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In] [Out] ref VbMsgBoxResult lngAnswer);

    [ComVisible(false)] public delegate void __BSOAccounting_ShellCommandEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string cmdLine, [In] [Out] ref int ReturnValue);

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOAccounting_SinkHelper : __BSOAccounting
    {
        public int m_dwCookie;
        public __BSOAccounting_RequestFilenameEventHandler m_RequestFilenameDelegate;
        public __BSOAccounting_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;
        public __BSOAccounting_RequestSaveEventHandler m_RequestSaveDelegate;
        public __BSOAccounting_ShellCommandEventHandler m_ShellCommandDelegate;
        public __BSOAccounting_TemplateChangedEventHandler m_TemplateChangedDelegate;
        public void TemplateChanged() { if (m_TemplateChangedDelegate != null) m_TemplateChangedDelegate(); }
        public void RequestSave([In] [Out] ref bool Cancel) { if (m_RequestSaveDelegate != null) m_RequestSaveDelegate(ref Cancel); }
        public void RequestFilename([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName) { if (m_RequestFilenameDelegate != null) m_RequestFilenameDelegate(ref FileName); }
        public void RequestMessageConfirmation([In] [MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In] [Out] ref VbMsgBoxResult lngAnswer) { if (m_RequestMessageConfirmationDelegate != null) m_RequestMessageConfirmationDelegate(message, MsgButtons, ref lngAnswer); }
        public void ShellCommand([In] [MarshalAs(UnmanagedType.BStr)] string cmdLine, [In] [Out] ref int ReturnValue) { if (m_ShellCommandDelegate != null) m_ShellCommandDelegate(cmdLine, ref ReturnValue); }
    }

    [ComEventInterface(typeof(__BSOAccounting), typeof(__BSOAccounting_EventProvider)), ComVisible(false)]
    public interface __BSOAccounting_Event
    {
        event __BSOAccounting_RequestFilenameEventHandler RequestFilename;
        event __BSOAccounting_RequestMessageConfirmationEventHandler RequestMessageConfirmation;
        event __BSOAccounting_RequestSaveEventHandler RequestSave;
        event __BSOAccounting_ShellCommandEventHandler ShellCommand;
        event __BSOAccounting_TemplateChangedEventHandler TemplateChanged;
    }

    internal sealed partial class __BSOAccounting_EventProvider
    {
        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOAccounting_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using MSScriptControl;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOBankAccountCodes_UpdateCheckDigitsEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string sCheckDigitName, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

    [ComVisible(false)] public delegate void __BSOBankAccountCodes_UpdateIBANNumberEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string IBAN);

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOBankAccountCodes_SinkHelper : __BSOBankAccountCodes
    {
        public int m_dwCookie;
        public __BSOBankAccountCodes_ScriptErrorEventHandler m_ScriptErrorDelegate;
        public __BSOBankAccountCodes_UpdateCheckDigitsEventHandler m_UpdateCheckDigitsDelegate;
        public __BSOBankAccountCodes_UpdateIBANNumberEventHandler m_UpdateIBANNumberDelegate;
        public void UpdateCheckDigits([In] [MarshalAs(UnmanagedType.BStr)] string sCheckDigitName, [In] [MarshalAs(UnmanagedType.BStr)] string Value) { if (m_UpdateCheckDigitsDelegate != null) m_UpdateCheckDigitsDelegate(sCheckDigitName, Value); }
        public void UpdateIBANNumber([In] [MarshalAs(UnmanagedType.BStr)] string IBAN) { if (m_UpdateIBANNumberDelegate != null) m_UpdateIBANNumberDelegate(IBAN); }
        public void ScriptError([In] [MarshalAs(UnmanagedType.Interface)] Error ScriptError) { if (m_ScriptErrorDelegate != null) m_ScriptErrorDelegate(ScriptError); }
    }

    [ComEventInterface(typeof(__BSOBankAccountCodes), typeof(__BSOBankAccountCodes_EventProvider)), ComVisible(false)]
    public interface __BSOBankAccountCodes_Event
    {
        event __BSOBankAccountCodes_ScriptErrorEventHandler ScriptError;
        event __BSOBankAccountCodes_UpdateCheckDigitsEventHandler UpdateCheckDigits;
        event __BSOBankAccountCodes_UpdateIBANNumberEventHandler UpdateIBANNumber;
    }

    internal sealed partial class __BSOBankAccountCodes_EventProvider
    {
        event __BSOBankAccountCodes_ScriptErrorEventHandler __BSOBankAccountCodes_Event.ScriptError { add { add_ScriptError(value); } remove { remove_ScriptError(value); } }

        event __BSOBankAccountCodes_UpdateCheckDigitsEventHandler __BSOBankAccountCodes_Event.UpdateCheckDigits { add { add_UpdateCheckDigits(value); } remove { remove_UpdateCheckDigits(value); } }

        event __BSOBankAccountCodes_UpdateIBANNumberEventHandler __BSOBankAccountCodes_Event.UpdateIBANNumber { add { add_UpdateIBANNumber(value); } remove { remove_UpdateIBANNumber(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOBankAccountCodes_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSOBankLedgerAccount_Event
    {
        event __BSOBankLedgerAccount_AccountValidatePasswordEventHandler AccountValidatePassword;
        event __BSOBankLedgerAccount_BankLedgerAccountLoadedEventHandler BankLedgerAccountLoaded;
        event __BSOBankLedgerAccount_CategoryValueListChangedEventHandler CategoryValueListChanged;
        event __BSOBankLedgerAccount_CategoryValuesRequestEventHandler CategoryValuesRequest;
        event __BSOBankLedgerAccount_CreateDateChangedEventHandler CreateDateChanged;
        event __BSOBankLedgerAccount_CurrencyIDChangedEventHandler CurrencyIDChanged;
        event __BSOBankLedgerAccount_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged;
        event __BSOBankLedgerAccount_FunctionABORTEventHandler FunctionABORT;
        event __BSOBankLedgerAccount_FunctionDELETEEventHandler FunctionDELETE;
        event __BSOBankLedgerAccount_LedgerAccountRSLoadedEventHandler LedgerAccountRSLoaded;
        event __BSOBankLedgerAccount_NewLedgerAccountInitializedEventHandler NewLedgerAccountInitialized;
        event __BSOBankLedgerAccount_PermissionAddNewEventHandler PermissionAddNew;
        event __BSOBankLedgerAccount_PermissionDeleteEventHandler PermissionDelete;
        event __BSOBankLedgerAccount_PermissionUpdateEventHandler PermissionUpdate;
        event __BSOBankLedgerAccount_TotalAccountSignChangedEventHandler TotalAccountSignChanged;
        event __BSOBankLedgerAccount_TransactionLockedEventHandler TransactionLocked;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOBankRemittance { }

    [ComVisible(false)]
    public interface __BSOBankRemittance_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOCIUSPTManager { }

    [ComVisible(false)]
    public interface __BSOCIUSPTManager_Event
    {

    }
}

namespace CyteTec
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOCitizenCardProxy_CardErrorEventHandler(int miscStatus, string miscStatusText);

    [ComVisible(false)] public delegate void __BSOCitizenCardProxy_CardInsertedEventHandler(string cardReaderSerialNumber, string userName);

    [ComVisible(false)] public delegate void __BSOCitizenCardProxy_CardReaderInsertedEventHandler(string cardReaderSerialNumber);

    [ComVisible(false)] public delegate void __BSOCitizenCardProxy_CardReaderRemovedEventHandler(string cardReaderSerialNumber, string userName);

    [ComVisible(false)] public delegate void __BSOCitizenCardProxy_CardRemovedEventHandler(string cardReaderSerialNumber, string userName);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOCitizenCardProxy
    {
        void CardInserted(string cardReaderSerialNumber, string userName);
        void CardRemoved(string cardReaderSerialNumber, string userName);
        void CardError(int miscStatus, string miscStatusText);
        void CardReaderInserted(string cardReaderSerialNumber);
        void CardReaderRemoved(string cardReaderSerialNumber, string userName);
    }

    [ComEventInterface(typeof(__BSOCitizenCardProxy), typeof(__BSOCitizenCardProxy_EventProvider)), ComVisible(false)]
    public interface __BSOCitizenCardProxy_Event
    {
        event __BSOCitizenCardProxy_CardErrorEventHandler CardError;
        event __BSOCitizenCardProxy_CardInsertedEventHandler CardInserted;
        event __BSOCitizenCardProxy_CardReaderInsertedEventHandler CardReaderInserted;
        event __BSOCitizenCardProxy_CardReaderRemovedEventHandler CardReaderRemoved;
        event __BSOCitizenCardProxy_CardRemovedEventHandler CardRemoved;
    }

    internal sealed partial class __BSOCitizenCardProxy_EventProvider
    {
        event __BSOCitizenCardProxy_CardErrorEventHandler __BSOCitizenCardProxy_Event.CardError { add { add_CardError(value); } remove { remove_CardError(value); } }

        event __BSOCitizenCardProxy_CardInsertedEventHandler __BSOCitizenCardProxy_Event.CardInserted { add { add_CardInserted(value); } remove { remove_CardInserted(value); } }

        event __BSOCitizenCardProxy_CardReaderInsertedEventHandler __BSOCitizenCardProxy_Event.CardReaderInserted { add { add_CardReaderInserted(value); } remove { remove_CardReaderInserted(value); } }

        event __BSOCitizenCardProxy_CardReaderRemovedEventHandler __BSOCitizenCardProxy_Event.CardReaderRemoved { add { add_CardReaderRemoved(value); } remove { remove_CardReaderRemoved(value); } }

        event __BSOCitizenCardProxy_CardRemovedEventHandler __BSOCitizenCardProxy_Event.CardRemoved { add { add_CardRemoved(value); } remove { remove_CardRemoved(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOCitizenCardProxy_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class BSOCitizenCardProxyClass
    {
        public virtual extern event __BSOCitizenCardProxy_CardErrorEventHandler CardError;
        public virtual extern event __BSOCitizenCardProxy_CardInsertedEventHandler CardInserted;
        public virtual extern event __BSOCitizenCardProxy_CardReaderInsertedEventHandler CardReaderInserted;
        public virtual extern event __BSOCitizenCardProxy_CardReaderRemovedEventHandler CardReaderRemoved;
        public virtual extern event __BSOCitizenCardProxy_CardRemovedEventHandler CardRemoved;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOColor { }

    [ComVisible(false)]
    public interface __BSOColor_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOComissionPlan_ConfirmIDChangeEventHandler(ref string IDFrom, ref bool Done);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOComissionPlan
    {
        void ConfirmIDChange(ref string IDFrom, ref bool Done);
    }

    [ComEventInterface(typeof(__BSOComissionPlan), typeof(__BSOComissionPlan_EventProvider)), ComVisible(false)]
    public interface __BSOComissionPlan_Event
    {
        event __BSOComissionPlan_ConfirmIDChangeEventHandler ConfirmIDChange;
    }

    internal sealed partial class __BSOComissionPlan_EventProvider
    {
        event __BSOComissionPlan_ConfirmIDChangeEventHandler __BSOComissionPlan_Event.ConfirmIDChange { add { add_ConfirmIDChange(value); } remove { remove_ConfirmIDChange(value); } }
    }

    public partial class BSOComissionPlanClass
    {
        public virtual extern event __BSOComissionPlan_ConfirmIDChangeEventHandler ConfirmIDChange;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOCommonTransaction { }

    [ComVisible(false)]
    public interface __BSOCommonTransaction_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSODigitalNetwork_Event
    {
        event __BSODigitalNetwork_DocImportedEventHandler DocImported;
        event __BSODigitalNetwork_DocSuccessEventHandler DocSuccess;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSODiscPointsTransaction_Event
    {
        event __BSODiscPointsTransaction_CreateDateChangedEventHandler CreateDateChanged;
        event __BSODiscPointsTransaction_CreateTimeChangedEventHandler CreateTimeChanged;
        event __BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler CurrencyExchangeChanged;
        event __BSODiscPointsTransaction_CustomerLockedEventHandler CustomerLocked;
        event __BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler DiscPointsTransactionLoaded;
        event __BSODiscPointsTransaction_DiscountedPointsChangedEventHandler DiscountedPointsChanged;
        event __BSODiscPointsTransaction_FunctionABORTEventHandler FunctionABORT;
        event __BSODiscPointsTransaction_FunctionDELETEEventHandler FunctionDELETE;
        event __BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler NewDiscPointsTransactionInitialized;
        event __BSODiscPointsTransaction_PartyChangedEventHandler PartyChanged;
        event __BSODiscPointsTransaction_PartyEnabledEventHandler PartyEnabled;
        event __BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler PartyFrequentShopperPointsChanged;
        event __BSODiscPointsTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        event __BSODiscPointsTransaction_PermissionAddNewEventHandler PermissionAddNew;
        event __BSODiscPointsTransaction_PermissionDeleteEventHandler PermissionDelete;
        event __BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler PermissionDiscPointsReasonDirect;
        event __BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler PermissionDiscPointsReasonVoucher;
        event __BSODiscPointsTransaction_PermissionUpdateEventHandler PermissionUpdate;
        event __BSODiscPointsTransaction_ReasonCodeChangedEventHandler ReasonCodeChanged;
        event __BSODiscPointsTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmation;
        event __BSODiscPointsTransaction_SalesmanIDChangedEventHandler SalesmanIDChanged;
        event __BSODiscPointsTransaction_TotalAmountChangedEventHandler TotalAmountChanged;
        event __BSODiscPointsTransaction_TransactionLockedEventHandler TransactionLocked;
        event __BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler VoucherTransDocNumberChanged;
        event __BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler WarningCustomerHaventPoints;
        event __BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler WarningNotificationDiscountedPoints;
        event __BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler WarningNotificationInvalidPoints;
        event __BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler WarningUsedInTenderTransaction;
    }

    public partial class BSODiscPointsTransactionClass
    {
        public virtual extern event __BSODiscPointsTransaction_CreateDateChangedEventHandler CreateDateChanged;
        public virtual extern event __BSODiscPointsTransaction_CreateTimeChangedEventHandler CreateTimeChanged;
        public virtual extern event __BSODiscPointsTransaction_CurrencyExchangeChangedEventHandler CurrencyExchangeChanged;
        public virtual extern event __BSODiscPointsTransaction_CustomerLockedEventHandler CustomerLocked;
        public virtual extern event __BSODiscPointsTransaction_DiscPointsTransactionLoadedEventHandler DiscPointsTransactionLoaded;
        public virtual extern event __BSODiscPointsTransaction_DiscountedPointsChangedEventHandler DiscountedPointsChanged;
        public virtual extern event __BSODiscPointsTransaction_FunctionABORTEventHandler FunctionABORT;
        public virtual extern event __BSODiscPointsTransaction_FunctionDELETEEventHandler FunctionDELETE;
        public virtual extern event __BSODiscPointsTransaction_NewDiscPointsTransactionInitializedEventHandler NewDiscPointsTransactionInitialized;
        public virtual extern event __BSODiscPointsTransaction_PartyChangedEventHandler PartyChanged;
        public virtual extern event __BSODiscPointsTransaction_PartyEnabledEventHandler PartyEnabled;
        public virtual extern event __BSODiscPointsTransaction_PartyFrequentShopperPointsChangedEventHandler PartyFrequentShopperPointsChanged;
        public virtual extern event __BSODiscPointsTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        public virtual extern event __BSODiscPointsTransaction_PermissionAddNewEventHandler PermissionAddNew;
        public virtual extern event __BSODiscPointsTransaction_PermissionDeleteEventHandler PermissionDelete;
        public virtual extern event __BSODiscPointsTransaction_PermissionDiscPointsReasonDirectEventHandler PermissionDiscPointsReasonDirect;
        public virtual extern event __BSODiscPointsTransaction_PermissionDiscPointsReasonVoucherEventHandler PermissionDiscPointsReasonVoucher;
        public virtual extern event __BSODiscPointsTransaction_PermissionUpdateEventHandler PermissionUpdate;
        public virtual extern event __BSODiscPointsTransaction_ReasonCodeChangedEventHandler ReasonCodeChanged;
        public virtual extern event __BSODiscPointsTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmation;
        public virtual extern event __BSODiscPointsTransaction_SalesmanIDChangedEventHandler SalesmanIDChanged;
        public virtual extern event __BSODiscPointsTransaction_TotalAmountChangedEventHandler TotalAmountChanged;
        public virtual extern event __BSODiscPointsTransaction_TransactionLockedEventHandler TransactionLocked;
        public virtual extern event __BSODiscPointsTransaction_VoucherTransDocNumberChangedEventHandler VoucherTransDocNumberChanged;
        public virtual extern event __BSODiscPointsTransaction_WarningCustomerHaventPointsEventHandler WarningCustomerHaventPoints;
        public virtual extern event __BSODiscPointsTransaction_WarningNotificationDiscountedPointsEventHandler WarningNotificationDiscountedPoints;
        public virtual extern event __BSODiscPointsTransaction_WarningNotificationInvalidPointsEventHandler WarningNotificationInvalidPoints;
        public virtual extern event __BSODiscPointsTransaction_WarningUsedInTenderTransactionEventHandler WarningUsedInTenderTransaction;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSODiscountController { }

    [ComVisible(false)]
    public interface __BSODiscountController_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSODocumentSeries { }

    [ComVisible(false)]
    public interface __BSODocumentSeries_Event
    {

    }
}

namespace CyteTec
{
    using Marshal = System.Runtime.InteropServices.Marshal;
    using S50cBO22;
    using S50cDL22;
    using S50cData22;
    using S50cSC22;
    using S50cSys22;
    using S50cUtil22;
    using SageCoreUtil10;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOEMVTransaction_CheckTerminalStatusEventHandler(POSPinpad pinpad, int retries, ref bool connected, ref bool ready, ref bool cancel);

    [ComVisible(false)] public delegate void __BSOEMVTransaction_DCCQueryEventHandler(ref SageCEMV15.EMVDCCEventArgs args);

    [ComVisible(false)] public delegate void __BSOEMVTransaction_RequestRefundTransactionEventHandler(ref string transactionId, ref string reference, ref double amount);

    [ComVisible(false)] public delegate void __BSOEMVTransaction_WarningFailureEventHandler(SageCEMV15.EMVResult result);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOEMVTransaction
    {
        void RequestRefundTransaction(ref string transactionId, ref string reference, ref double amount);
        void WarningFailure(SageCEMV15.EMVResult result);
        void DCCQuery(ref SageCEMV15.EMVDCCEventArgs args);
        void CheckTerminalStatus(POSPinpad pinpad, int retries, ref bool connected, ref bool ready, ref bool cancel);
    }

    [ComEventInterface(typeof(__BSOEMVTransaction), typeof(__BSOEMVTransaction_EventProvider)), ComVisible(false)]
    public interface __BSOEMVTransaction_Event
    {
        event __BSOEMVTransaction_CheckTerminalStatusEventHandler CheckTerminalStatus;
        event __BSOEMVTransaction_DCCQueryEventHandler DCCQuery;
        event __BSOEMVTransaction_RequestRefundTransactionEventHandler RequestRefundTransaction;
        event __BSOEMVTransaction_WarningFailureEventHandler WarningFailure;
    }

    internal sealed partial class __BSOEMVTransaction_EventProvider
    {
        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOEMVTransaction_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class BSOEMVTransactionClass
    {
        public virtual extern event __BSOEMVTransaction_CheckTerminalStatusEventHandler CheckTerminalStatus;
        public virtual extern event __BSOEMVTransaction_DCCQueryEventHandler DCCQuery;
        public virtual extern event __BSOEMVTransaction_RequestRefundTransactionEventHandler RequestRefundTransaction;
        public virtual extern event __BSOEMVTransaction_WarningFailureEventHandler WarningFailure;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOExpressionParser { }

    [ComVisible(false)]
    public interface __BSOExpressionParser_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOFamilyController { }
}

namespace CyteTec
{
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOItemProperty_CalculateDetailEventHandler(S50cBO22.ItemTransactionDetail a);

    [ComVisible(false)] public delegate void __BSOItemProperty_PropertyStockFoundEventHandler(short a, string b, string c, string d, double e);

    [ComVisible(false)] public delegate void __BSOItemProperty_ValidationErrorEventHandler(string a, PropertyValidationErrorsEnum b);

    [ComVisible(false)] public delegate void __BSOItemProperty_WarningStockPropertyFIFOEventHandler(string a, double b, string c, short d);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOItemProperty
    {
        void PropertyStockFound(short a, string b, string c, string d, double e);
        void ValidationError(string a, PropertyValidationErrorsEnum b);
        void CalculateDetail(S50cBO22.ItemTransactionDetail a);
        void WarningStockPropertyFIFO(string a, double b, string c, short d);
    }

    [ComEventInterface(typeof(__BSOItemProperty), typeof(__BSOItemProperty_EventProvider)), ComVisible(false)]
    public interface __BSOItemProperty_Event
    {
        event CyteTec.__BSOItemProperty_CalculateDetailEventHandler CalculateDetail;
        event CyteTec.__BSOItemProperty_PropertyStockFoundEventHandler PropertyStockFound;
        event CyteTec.__BSOItemProperty_ValidationErrorEventHandler ValidationError;
        event CyteTec.__BSOItemProperty_WarningStockPropertyFIFOEventHandler WarningStockPropertyFIFO;
    }

    internal sealed partial class __BSOItemProperty_EventProvider
    {
        event CyteTec.__BSOItemProperty_CalculateDetailEventHandler __BSOItemProperty_Event.CalculateDetail { add { add_CalculateDetail(value); } remove { remove_CalculateDetail(value); } }

        event CyteTec.__BSOItemProperty_PropertyStockFoundEventHandler __BSOItemProperty_Event.PropertyStockFound { add { add_PropertyStockFound(value); } remove { remove_PropertyStockFound(value); } }

        event CyteTec.__BSOItemProperty_ValidationErrorEventHandler __BSOItemProperty_Event.ValidationError { add { add_ValidationError(value); } remove { remove_ValidationError(value); } }

        event CyteTec.__BSOItemProperty_WarningStockPropertyFIFOEventHandler __BSOItemProperty_Event.WarningStockPropertyFIFO { add { add_WarningStockPropertyFIFO(value); } remove { remove_WarningStockPropertyFIFO(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOItemProperty_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using VBA;

    [ComVisible(false)] public delegate void __BSOItemTransaction_AttachmentMaxSizeExcededEventHandler([In] double CurrentSize, [In] double MaxSize, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOItemTransaction_CIUSPTResultEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CIUSPTResultList ResultList);

    [ComVisible(false)] public delegate void __BSOItemTransaction_DigitalNetworkResultEventHandler([In, MarshalAs(UnmanagedType.BStr)] string sErrors);

    [ComVisible(false)] public delegate void __BSOItemTransaction_EInvoicingFinalConsumerEventHandler([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In, Out] ref int EInvoicingFinalConsumerType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Nif, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email);

    [ComVisible(false)] public delegate void __BSOItemTransaction_FunctionDETAILEXTRAFIELDEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

    [ComVisible(false)] public delegate void __BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler();

    [ComVisible(false)] public delegate void __BSOItemTransaction_FunctionTPAOPENPERIODEventHandler();

    [ComVisible(false)] public delegate void __BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler([In] short PeriodType, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam);

    [ComVisible(false)] public delegate void __BSOItemTransaction_PropertyValuesRefreshEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Value);

    [ComVisible(false)] public delegate void __BSOItemTransaction_RequestExtensibilityPropertiesEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtendedPropertyList PropertiesList);

    [ComVisible(false)] public delegate void __BSOItemTransaction_RequestFilenameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOItemTransaction_RequestImportTransactionDetailsEventHandler();

    [ComVisible(false)] public delegate void __BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOItemTransaction_ShowDialogMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] S50cUtil22.clsCollectionAccessKey OptionList, [In, Out] ref VbMsgBoxResult ButtonSelected);

    [ComVisible(false)] public delegate void __BSOItemTransaction_ValidateReceiptsOnlineEventHandler([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction mTransaction, [In, Out] ref int ReceiptsOnlineSentType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Niftel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email);

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOItemTransaction_SinkHelper : __BSOItemTransaction
    {
        public int m_dwCookie;
        public __BSOItemTransaction_AttachmentMaxSizeExcededEventHandler m_AttachmentMaxSizeExcededDelegate;
        public __BSOItemTransaction_CIUSPTResultEventHandler m_CIUSPTResultDelegate;
        public __BSOItemTransaction_DigitalNetworkResultEventHandler m_DigitalNetworkResultDelegate;
        public __BSOItemTransaction_EInvoicingFinalConsumerEventHandler m_EInvoicingFinalConsumerDelegate;
        public __BSOItemTransaction_FunctionDETAILEXTRAFIELDEventHandler m_FunctionDETAILEXTRAFIELDDelegate;
        public __BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler m_FunctionTPACLOSEPERIODDelegate;
        public __BSOItemTransaction_FunctionTPAOPENPERIODEventHandler m_FunctionTPAOPENPERIODDelegate;
        public __BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler m_FunctionTPAPRINTPERIODDelegate;
        public __BSOItemTransaction_PropertyValuesRefreshEventHandler m_PropertyValuesRefreshDelegate;
        public __BSOItemTransaction_RequestExtensibilityPropertiesEventHandler m_RequestExtensibilityPropertiesDelegate;
        public __BSOItemTransaction_RequestFilenameEventHandler m_RequestFilenameDelegate;
        public __BSOItemTransaction_RequestImportTransactionDetailsEventHandler m_RequestImportTransactionDetailsDelegate;
        public __BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler m_RequestLoyaltyCustomerNameDelegate;
        public __BSOItemTransaction_ShowDialogMessageEventHandler m_ShowDialogMessageDelegate;
        public __BSOItemTransaction_ValidateReceiptsOnlineEventHandler m_ValidateReceiptsOnlineDelegate;
        public void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems) { }
        public void TransHeaderChanged([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber) { }
        public void CreateDateChanged([In, Out] ref DateTime Value) { }
        public void CreateTimeChanged([In, Out] ref DateTime Value) { }
        public void DeferredPaymentDateChanged([In, Out] ref DateTime Value) { }
        public void ActualDeliveryDateChanged([In, Out] ref DateTime Value) { }
        public void PartyChanged([In] double PartyID) { }
        public void RequestLoyaltyChange([In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId, [In, Out] ref VbMsgBoxResult MessageResult) { }
        public void RequestPartyChange([In] double PartyID, [In, Out] ref VbMsgBoxResult MessageResult) { }
        public void FrequentShopperPointsChanged() { }
        public void PartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyAddressIDChanged([In, Out] ref short AddressID, [In, Out] ref short AddressCount) { }
        public void PartyAddressLine1Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyAddressLine2Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyGLNChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyDeliveryChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyPostalCodeChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyFederalTaxIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PartyLedgerAccountBalanceChanged([In, Out] ref double Value) { }
        public void BillToPartyChanged([In] double PartyID) { }
        public void BillToPartyOrganizationNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void BillToPartyAddressIDChanged([In, Out] ref short AddressID, [In, Out] ref short AddressCount) { }
        public void BillToPartyAddressLine1Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void BillToPartyAddressLine2Changed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void BillToPartyPostalCodeChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void BillToPartyFederalTaxIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void BillToPartyLedgerAccountBalanceChanged([In, Out] ref double Value) { }
        public void CustomerPaidDeductibleAmountChanged([In, Out] ref double Value) { }
        public void PartyMessageNotification([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID) { }
        public void PartyInfoLocked() { }
        public void BillToPartyInfoLocked() { }
        public void PartyIDNameAndFederalTaxIDLocked() { }
        public void PartyNameAndFederalTaxIDLocked() { }
        public void PartyPriceLineIDChanged() { }
        public void DefaultWarehouseChanced([In] short WarehouseID) { }
        public void PriceItemDecimalPlacesChanged() { }
        public void SalesmanValidatePassword([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.Salesman objSalesman, [In, Out] ref bool blnValidPassword) { }
        public void SalesmanIDChanged([In, Out] ref double Value) { }
        public void SalesmanNameChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void ZoneIDChanged([In, Out] ref short Value) { }
        public void ZoneDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void ContractReferenceNumberChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void OriginatingONChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.TransactionID Value) { }
        public void CurrencyIDChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void CurrencyExchangeChanged([In, Out] ref double Value) { }
        public void PaymentIDChanged([In, Out] ref short Value) { }
        public void PaymentDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void PaymentDiscountPercentChanged([In, Out] ref short DiscountID, [In, Out] ref double Value) { }
        public void CarrierIDChanged([In, Out] ref short Value) { }
        public void CarrierDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void LoadPlaceIDChanged([In] short Value) { }
        public void LoadPlaceDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void UnloadPlaceIDChanged([In] short Value) { }
        public void UnloadPlaceDescriptionChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value) { }
        public void TransactionTaxIncludedChanged([In, Out] ref bool Value) { }
        public void SecondHandTaxRegimenChanged([In, Out] ref bool Value) { }
        public void TillIDChanged([In, MarshalAs(UnmanagedType.BStr)] string Value) { }
        public void TransStatusChange([In] S50cBO22.TransStatusEnum Value) { }
        public void DownPaymentInvoiceChanged([In] bool Value) { }
        public void TenderIDChanged([In, Out] ref short Value) { }
        public void ItemTransactionDetailsChange() { }
        public void ItemTransactionDetailRemoved([In] int LineItemID, [In] int LineItemSubID) { }
        public void ItemTransactionDetailsContinue() { }
        public void ItemTransactionImported([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber) { }
        public void TotalValuesChanged() { }
        public void TaskProgress([In, MarshalAs(UnmanagedType.BStr)] string TaskName, [In, MarshalAs(UnmanagedType.BStr)] string message, [In] int ProgressPercent, [In, Out] ref bool Cancel) { }
        public void RequestWindowHandle([In, Out] ref int WindowHandle) { }
        public void SignatureVerificatioChanged([In] SignatureVerificationEnum Value) { }
        public void OnStartLoading() { }
        public void ItemTransactionLoaded() { }
        public void NewItemTransactionInitialized() { }
        public void UserChanged([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.User objUser) { }
        public void AdminModeChanged([In] bool IsAdmin) { }
        public void PermissionsChanged() { }
        public void ItemTransactionFinished([In] short PageToGoLater) { }
        public void ItemTransactionSaved() { }
        public void DoNotHandleGridEvents([In] bool Value) { }
        public void CustomerImputeChanged() { }
        public void PrintDisabled() { }
        public void CashChangeDisplay([In] double ValueToPay, [In] double ValueReceived) { }
        public void CashChangeRequest([In] double ValueToPay, [In] double ValueReceived) { }
        public void RequestMandatoryExtraFields() { }
        public void FillMandatoryExtraFields([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtraFieldList ExtraValues, [In, Out] ref bool Cancel) { }
        public void FillItemComponentList([In, MarshalAs(UnmanagedType.BStr)] string ItemID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.SimpleItemDetailList ComponentList) { }
        public void TransactionFinishRequest() { }
        public void InstallementRequest() { }
        public void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel) { }
        public void TransactionLaundryFieldsRequest() { }
        public void TenderChanged([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.Tender Value) { }
        public void SalesmanIDRequest([In, Out] ref double SalesmanID) { }
        public void ConfirmTransformationChangeDate([In] DateTime OriginalDate, [In] DateTime NewDate, [In, Out] ref bool Cancel) { }
        public void ConfirmTransactionAbort([In, Out] ref bool Cancel) { }
        public void StatusUnpayed() { }
        public void BulkOperation([In] short Status) { }
        public void FunctionValidatePassword([In, MarshalAs(UnmanagedType.BStr)] string FunctionDescription, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, Out] ref bool blnValidPassword) { }
        public void FunctionABORT() { }
        public void FunctionDELETEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionMODIFYDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel) { }
        public void FunctionMODIFYPURCHASEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel) { }
        public void FunctionCHANGEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel) { }
        public void FunctionCHANGEPURCHASEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel) { }
        public void FunctionCHANGESERIES([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionCASHCHANGETRAN([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument) { }
        public void FunctionEXTRAFIELD() { }
        public void FunctionPROFIT() { }
        public void FunctionFUNCTIONLIST() { }
        public void FunctionREGISTERBIOCUSTOMER() { }
        public void FunctionSELECTBIOCUSTOMER() { }
        public void FunctionCREATECUSTOMER() { }
        public void FunctionCREATEADVANCEDCUSTOMER() { }
        public void FunctionCREATECUSTOMERSHOPCONNECTION() { }
        public void FunctionLISTCUSTOMERS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSELECTCUSTOMER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSELECTCREATECUSTOMER() { }
        public void FunctionCREATESUPPLIER() { }
        public void FunctionLISTSUPPLIERS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSELECTSUPPLIER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSELECTCREATESUPPLIER() { }
        public void FunctionSALESMAN([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionFIXSALESMAN([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionFIXTILL([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionITEMRESERVECHECK() { }
        public void FunctionITEMRESERVE() { }
        public void FunctionLOCK() { }
        public void FunctionEXIT() { }
        public void FunctionSWITCHTO([In, MarshalAs(UnmanagedType.BStr)] string RunModule) { }
        public void FunctionSWITCHTOCOMPANY([In, MarshalAs(UnmanagedType.BStr)] string CompanyID) { }
        public void FunctionSHUTDOWN() { }
        public void FunctionPRINTTRANS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLINEDELETE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLINEDELETEALL() { }
        public void FunctionEXTERNALAPP([In] short AppNumber) { }
        public void FunctionQTY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionUNITS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLINE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionDISCOUNT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionDISCOUNTVALUE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionUNITDISCOUNTVALUE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionUNITPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLINEPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSAVETEMPTRANS() { }
        public void FunctionRESTORETEMPTRANS() { }
        public void FunctionCONFKEYBOARD() { }
        public void FunctionCHANGETOPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLEDGERACCCHECK([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSTOCKDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionTENDERDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLEDGERDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionIMPORTFILE() { }
        public void FunctionRunScript() { }
        public void FunctionVIEWFILE() { }
        public void FunctionITEMCHECK() { }
        public void FunctionTRANSFORMTRANS([In, MarshalAs(UnmanagedType.BStr)] string SourceDoc, [In] double SourceDocNumber, [In, MarshalAs(UnmanagedType.BStr)] string Destination, [In] bool SelectCustomer) { }
        public void FunctionTURNAROUND([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionTURNAROUNDTO([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction BaseTransaction, [In, MarshalAs(UnmanagedType.BStr)] string DefaultTransDestin, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransaction NewTransaction, [In, Out] ref bool Cancel) { }
        public void FunctionSIMPLETURNAROUND([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSOFTRESET([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionHARDRESET([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSCALESEND([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionSCALEREADALL() { }
        public void FunctionPRINTCHECK() { }
        public void FunctionSALESMANSALES([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TillScaleSalesman objTillScaleSalesman) { }
        public void FunctionTAGALONGEDITION() { }
        public void FunctionFASTITEMCREATION() { }
        public void FunctionSCHEDULER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionDISCOUNTPOINTS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionREMOVEPOINTS([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLASTPRICES() { }
        public void FunctionGETSCALEWEIGHT() { }
        public void FunctionLEDGERPRINT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionPENDINGPRINT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionBIRTHDAYPRINT([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionPRINTRESTOCK([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionFIXTOPRICE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionINCREASEQTY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionPRINTRESERVE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionRETURNORDER() { }
        public void FunctionCASHADVANCE() { }
        public void FunctionDELIVERJOB([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionVIEWJOB() { }
        public void FunctionTRANSTATUSFLOW() { }
        public void FunctionTRANSTATUSFLOWVIEW([In, MarshalAs(UnmanagedType.BStr)] string StatusID) { }
        public void FunctionSERVICEORDER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionACTUALDELIVERYDATE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionCHANGECOMMENTS() { }
        public void FunctionLASTTRANS([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { }
        public void FunctionFEDERALTAXID() { }
        public void FunctionAUTOFAMILY() { }
        public void FunctionAUTOPAGES() { }
        public void FunctionDUPLIPAGE() { }
        public void FunctionCOPYCONFTERMINAL() { }
        public void FunctionEXPTMPLT() { }
        public void FunctionFAMILY([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionIMPTMPLT() { }
        public void FunctionGOTOPAGE([In] short nPage) { }
        public void FunctionMOUSEON() { }
        public void FunctionCHANGEPAYMENT() { }
        public void FunctionCHANGESHIPPING() { }
        public void FunctionCHANGESHIPPINGCOST() { }
        public void FunctionREFRESH() { }
        public void FunctionKEYBOARD() { }
        public void FunctionNUMPAD() { }
        public void FunctionGENERALCONFERENCE([In] bool PrintOrPreview) { }
        public void FunctionGENERALCONFERENCEPRINT() { }
        public void FunctionGENERALCLOSE() { }
        public void FunctionWORKSTATIONCONFERENCE([In] bool PrintOrPreview) { }
        public void FunctionWORKSTATIONCLOSE() { }
        public void FunctionSESSIONCONFERENCE([In] bool PrintOrPreview) { }
        public void FunctionSESSIONCLOSE() { }
        public void FunctionCASH([In, Out] ref bool blnCancel) { }
        public void FunctionCASHDISCV() { }
        public void FunctionCASHDISCGV() { }
        public void FunctionCASHDISCP([In] double Value) { }
        public void FunctionEXPORTTOUCH() { }
        public void FunctionIMPORTTOUCH() { }
        public void FunctionSALESMANLOGIN() { }
        public void FunctionSALESMANLOGOUT() { }
        public void FunctionUSER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionCHANGEWAREHOUSE([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionFITTOUCHPAGES([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionQSITEM() { }
        public void FunctionFAMIX([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionFAMIXOFF() { }
        public void FunctionAUTOFAMIX([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { }
        public void FunctionTOBUFFER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionCLEARBUFFER() { }
        public void FunctionUPDATEOFFLINEDATABASE() { }
        public void FunctionITEMALTERNATIVE() { }
        public void FunctionAGGREGATEGROUPITEM() { }
        public void FunctionCHANGETENDER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionPRINTTICKETOFFER([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam) { }
        public void FunctionLOADUNLOADPLACE([In] bool IsLoadPlace) { }
        public void FunctionREQUIREDDELIVERYDATE([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { }
        public void UpdateTouchDisplayLine([In] short nLine, [In, MarshalAs(UnmanagedType.BStr)] string sMsg) { }
        public void UpdateGrdMovementValue([In] S50cSys22.TransDocFieldIDEnum TransDocFieldID, [In, MarshalAs(UnmanagedType.BStr)] string Value) { }
        public void FunctionVASPCOMMUNICATE() { }
        public void FunctionVASPGRIMPORT() { }
        public void FunctionVASPFACIMPORT() { }
        public void FunctionVASPGLSIMPORT() { }
        public void FunctionVASPORDERCHANGE() { }
        public void FunctionVASPSUPPLEMENTARYORDER() { }
        public void FunctionVASPSUPPLEMENTARYORDERCHECK() { }
        public void FunctionVASPLISTSERVICES([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { }
        public void FunctionVASPSERVICE([In, MarshalAs(UnmanagedType.BStr)] string ServiceURL) { }
        public void RequestPDTX64([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess) { }
        public void RequestPDTOpticom([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess) { }
        public void RequestPDTMetrologic([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess) { }
        public void RequestPDTCasio([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.POSPdts objHrdPdtData, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardware objHrdPdtSettings, [In, Out] ref bool ComunicationSuccess) { }
        public void RequestScaleListner([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.IScaleListenerEvents Value) { }
        public void RequestGrdMovementValue([In] S50cSys22.TransDocFieldIDEnum TransDocFieldID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue) { }
        public void SelectDetailRow([In] int LineItemID, [In] int LineItemSubID, [In] S50cSys22.TransDocFieldIDEnum Field) { }
        public void RequestFileOpen([In, MarshalAs(UnmanagedType.BStr)] string strFolder, [In, MarshalAs(UnmanagedType.BStr)] string strFilterFileType, [In, MarshalAs(UnmanagedType.BStr)] string strDefaultExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileNameSelected) { }
        public void RequestPrintConfirmation([In, Out] ref VbMsgBoxResult lngAnswer) { }
        public void RequestPDTFastItemCreation([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.SimpleItemDetailList objSimpleItemDetailList, [In, Out] ref bool Cancel) { }
        public void RequestBulkItemProperties([In] S50cSys22.StockQtyRuleEnum PropertyStockRule, [In] bool GetNewPropertyValues, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.Item objItem, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList objResultList, [In] bool PropertyRequired, [In, Out] ref bool blnCancel) { }
        public void RequestImportTransactionDetails() { if (m_RequestImportTransactionDetailsDelegate != null) m_RequestImportTransactionDetailsDelegate(); }
        public void RequestImportEdition() { }
        public void RequestImportProducts() { }
        public void RequestExportPrice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExportPriceList, [In, Out] ref bool Cancel) { }
        public void RequestExportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName) { }
        public void RequestImportPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName) { }
        public void RequestImportFamily([In, Out] ref double FamilyID) { }
        public void RequestCustomerIdentification([In, Out] ref bool Cancel) { }
        public void RequestTenderCheckInfo([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderCheck TenderCheck, [In, Out] ref bool Cancel) { }
        public void RequestDetailState([In, Out] ref DetailStateEnum DetailState) { }
        public void RequestComponentQtyChanged([In] int LineItemID) { }
        public void RequestTransactionTransDocNumber([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, Out] ref double TransDocNumber) { }
        public void RequestExtraComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtraComment) { }
        public void RequestCustomerFromRoute([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TillSession TillSessionInfo, [In, Out] ref double CustomerID) { }
        public void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In, Out] ref bool Cancel) { }
        public void RequestBillToPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In, Out] ref bool Cancel) { }
        public void RequestTempTransactionIndexValue([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Out] ref double Value) { }
        public void RequestTransDocument([In] S50cSys22.DocumentTypeEnum TransDocType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument) { }
        public void RequestTransSerial([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentsSeriesList AvailableSeries, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.DocumentsSeries SelectedSeries, [In, Out] ref bool Cancel) { }
        public void RequestPriceChangeByDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocument, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] double TransDocNumber) { }
        public void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel) { }
        public void RequestCreditDetailsOrigin([In] double PartyID, [In, MarshalAs(UnmanagedType.BStr)] string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList DetailsToCredit) { }
        public void RequestPlantProtectionApplicator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PlantProtectionApplicator) { }
        public void FoundChangedTaxableGroups([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList Details, [In, Out] ref bool Cancel) { }
        public void RequestCreditTransactionDetails([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TransDocument, [In, Out] ref double PartyID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FederalTaxID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity PartyInfo, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList CreditDetails, [In] short TaxBehavior) { }
        public void LockTransaction([In] bool Locked) { }
        public void WarningStockOnImport([In] S50cBO22.TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleItemDetailList objSimpleItemDetailList) { }
        public void WarningAplyPromotionError() { }
        public void WarningTransConverted([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList) { }
        public void WarningTransRectified([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList) { }
        public void WarningTransReceived([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList) { }
        public void WarningTransComissionProcessed([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList) { }
        public void WarningTenderCheckDeposited([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList) { }
        public void WarningTransBankReceiptRemitted([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList) { }
        public void WarningTransVoucherUsed([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList objSimpleDocumentList, [In, MarshalAs(UnmanagedType.BStr)] string ExtraInfo) { }
        public void WarningItemStock([In] S50cBO22.TransactionWarningsEnum MsgID, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail objItemTransactionDetail) { }
        public void WarningOverdueDocuments([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList DocumentList) { }
        public void WarningOverdueBalance([In, MarshalAs(UnmanagedType.BStr)] string strOrganizationName, [In] double dblAccountBalanceAmount, [In] double dblCurrentSaleAmount, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition objCurrentSaleCurrency, [In] double dblCreditLimitAmount, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.CurrencyDefinition objCreditLimitCurrency) { }
        public void WarningContractReferenceNumber([In, MarshalAs(UnmanagedType.BStr)] string strDocumentName, [In, MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In] double dblTransDocNumber) { }
        public void RequestContractReferenceNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out] ref bool Cancel) { }
        public void WarningItemHaveDestination([In, MarshalAs(UnmanagedType.BStr)] string strDestinationTransDocument, [In] double dblDestinationTransDocNumber, [In] int lngDestinationLineItemID, [In] double dblDestinQuantity, [In, MarshalAs(UnmanagedType.BStr)] string strItemUnitOfSaleID) { }
        public void WarningGlobalDiscountOverload() { }
        public void WarningVoucherShowDocList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.SimpleDocumentList DocumentList) { }
        public void WarningOnlyChangeTranOnCurrentDay([In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, MarshalAs(UnmanagedType.BStr)] string TransDocName, [In] double TransDocNumber, [In] DateTime createDate) { }
        public void WarningStockPropertyFIFO([In, MarshalAs(UnmanagedType.BStr)] string PropertyID1, [In] double PhysicalQty, [In, MarshalAs(UnmanagedType.BStr)] string UnitOfSaleID, [In] short WarehouseID) { }
        public void WarningImportFile([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.BStr)] string FileName) { }
        public void HardwareSelectDevice([In, Out] ref short HardwareID, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.ConfWorkstationHardwareList objConfWorkstationHardwareList) { }
        public void ItemDetailFound([In] int LineItemID, [In] int LineItemSubID, [In, Out] ref bool Merge) { }
        public void FunctionPROPCHECK() { }
        public void RequestMessageConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In] VbMsgBoxStyle MsgButtons, [In, Out] ref VbMsgBoxResult lngAnswer) { }
        public void RequestOfferDetailList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList OfferEligibleDetails, [In] double OfferQuantity, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.ItemTransactionDetailList OfferDetails) { }
        public void StatusListChanged([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset StatusRS) { }
        public void TransactionStatusChange([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.TransactionStatusFlow StatusFlow, [In, Out] ref bool Cancel) { }
        public void TransactionStatusChanged([In, MarshalAs(UnmanagedType.BStr)] string NewStatusID) { }
        public void NewStatusRequest([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset StatusRS, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewStatusID, [In, Out] ref bool Cancel) { }
        public void UpdateTempTransactionStatus() { }
        public void ConfirmContractItems([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetailList oValue, [In, Out] ref bool blnValue) { }
        public void RequestSuspendedTransactionID([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.TempItemTransationList SuspendedList, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SuspendedGuid) { }
        public void RequestSwitchToInvoice([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentList InvoiceDocuments, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewInvoiceDocument) { }
        public void ExecuteExternalConnector([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { }
        public void FunctionTILL([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { }
        public void RequestGlobalTransactionID([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.TransactionIDList GlobalTransactions, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.TransactionID SelectedTransaction) { }
        public void RequestTillID() { }
        public void RequestTransactionAtDocCode([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string DocCode, [In, Out] ref S50cBO22.TransmissionStatusEnum TransmissionStatus) { }
        public void FunctionSAFT([In, Out] ref bool IsSimplified) { }
        public void RequestDetailSourceColumn([In, Out] ref S50cSys22.TransDocFieldIDEnum SourceColumnId) { }
        public void FunctionLOYALTYID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LoyaltyId, [In, Out] ref bool Cancel) { }
        public void FunctionLOYALTYPROFILE([In, MarshalAs(UnmanagedType.BStr)] string ProfileLink) { }
        public void FunctionEXPORTEDI() { }
        public void PublicAdminValues() { }
        public void RequestAdministrationValues([In, Out] ref bool Cancel) { }
        public void RequestSettlementDocument([In, MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentList outDocList, [In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.Document inSelectedDoc) { }
        public void FunctionRequestORIGIN([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam, [In, Out] ref bool inCanceled) { }
        public void RequestTransmissionStatusConfirmation([In, MarshalAs(UnmanagedType.BStr)] string message, [In, Out] ref bool Cancel) { }
        public void CashAccountSchemeChanged([In] S50cBO22.CashAccountingSchemeTypes OldValue) { }
        public void RequestInvoiceScanForCreditNote([In, Out] ref VbMsgBoxResult lngAnswer) { }
        public void FunctionCHANGEPASSWORD() { }
        public void FunctionDISCOUNTVOUCHER([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderVoucherList oRedeemedVouchers, [In, Out] ref bool Cancel) { }
        public void FunctionCHANGEDOCTYPE([In] S50cSys22.DocumentTypeEnum m_TransDocType) { }
        public void FunctionSELECTDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel) { }
        public void FunctionSELECTPURCHASEDOC([In, MarshalAs(UnmanagedType.BStr)] string sFunctionParam, [In, Out] ref bool Cancel) { }
        public void EInvoiceSubmitted([In, MarshalAs(UnmanagedType.Interface)] EInvoicingResponse oResponse, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction oTransaction) { }
        public void EntityFiscalStatusIDChanged([In, Out] ref short Value) { }
        public void FunctionSHOPCONNECTIONPUBLISH() { }
        public void FunctionSHOPCONNECTIONGET() { }
        public void FunctionTPAOPENPERIOD() { if (m_FunctionTPAOPENPERIODDelegate != null) m_FunctionTPAOPENPERIODDelegate(); }
        public void FunctionTPACLOSEPERIOD() { if (m_FunctionTPACLOSEPERIODDelegate != null) m_FunctionTPACLOSEPERIODDelegate(); }
        public void FunctionTPAPRINTPERIOD([In] short PeriodType, [In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { if (m_FunctionTPAPRINTPERIODDelegate != null) m_FunctionTPAPRINTPERIODDelegate(PeriodType, FunctionParam); }
        public void RequestLoyaltyCustomerName([In, MarshalAs(UnmanagedType.BStr)] string LoyaltyId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref bool Cancel) { if (m_RequestLoyaltyCustomerNameDelegate != null) m_RequestLoyaltyCustomerNameDelegate(LoyaltyId, ref Name, ref Cancel); }
        public void ValidateReceiptsOnline([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction mTransaction, [In, Out] ref int ReceiptsOnlineSentType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Niftel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email) { if (m_ValidateReceiptsOnlineDelegate != null) m_ValidateReceiptsOnlineDelegate(mTransaction, ref ReceiptsOnlineSentType, ref Niftel, ref Email); }
        public void ShowDialogMessage([In, MarshalAs(UnmanagedType.Interface)] S50cUtil22.clsCollectionAccessKey OptionList, [In, Out] ref VbMsgBoxResult ButtonSelected) { if (m_ShowDialogMessageDelegate != null) m_ShowDialogMessageDelegate(OptionList, ref ButtonSelected); }
        public void EInvoicingFinalConsumer([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransaction Transaction, [In, Out] ref int EInvoicingFinalConsumerType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Nif, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Email) { if (m_EInvoicingFinalConsumerDelegate != null) m_EInvoicingFinalConsumerDelegate(Transaction, ref EInvoicingFinalConsumerType, ref Nif, ref Email); }
        public void AttachmentMaxSizeExceded([In] double CurrentSize, [In] double MaxSize, [In, Out] ref bool Cancel) { if (m_AttachmentMaxSizeExcededDelegate != null) m_AttachmentMaxSizeExcededDelegate(CurrentSize, MaxSize, ref Cancel); }
        public void RequestFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref bool Cancel) { if (m_RequestFilenameDelegate != null) m_RequestFilenameDelegate(ref FileName, ref Cancel); }
        public void CIUSPTResult([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.Interface)] S50cBO22.CIUSPTResultList ResultList) { if (m_CIUSPTResultDelegate != null) m_CIUSPTResultDelegate(FilePath, ResultList); }
        public void DigitalNetworkResult([In, MarshalAs(UnmanagedType.BStr)] string sErrors) { if (m_DigitalNetworkResultDelegate != null) m_DigitalNetworkResultDelegate(sErrors); }
        public void RequestExtensibilityProperties([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cSys22.ExtendedPropertyList PropertiesList) { if (m_RequestExtensibilityPropertiesDelegate != null) m_RequestExtensibilityPropertiesDelegate(ref PropertiesList); }
        public void FunctionDETAILEXTRAFIELD([In, MarshalAs(UnmanagedType.BStr)] string FunctionParam) { if (m_FunctionDETAILEXTRAFIELDDelegate != null) m_FunctionDETAILEXTRAFIELDDelegate(FunctionParam); }
        public void PropertyValuesRefresh([In, MarshalAs(UnmanagedType.BStr)] string Value) { if (m_PropertyValuesRefreshDelegate != null) m_PropertyValuesRefreshDelegate(Value); }
    }

    [ComEventInterface(typeof(__BSOItemTransaction), typeof(__BSOItemTransaction_EventProvider)), ComVisible(false)]
    public interface __BSOItemTransaction_Event
    {
        event __BSOItemTransaction_AttachmentMaxSizeExcededEventHandler AttachmentMaxSizeExceded;
        event __BSOItemTransaction_CIUSPTResultEventHandler CIUSPTResult;
        event __BSOItemTransaction_DigitalNetworkResultEventHandler DigitalNetworkResult;
        event __BSOItemTransaction_EInvoicingFinalConsumerEventHandler EInvoicingFinalConsumer;
        event __BSOItemTransaction_FunctionDETAILEXTRAFIELDEventHandler FunctionDETAILEXTRAFIELD;
        event __BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler FunctionTPACLOSEPERIOD;
        event __BSOItemTransaction_FunctionTPAOPENPERIODEventHandler FunctionTPAOPENPERIOD;
        event __BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler FunctionTPAPRINTPERIOD;
        event __BSOItemTransaction_PropertyValuesRefreshEventHandler PropertyValuesRefresh;
        event __BSOItemTransaction_RequestExtensibilityPropertiesEventHandler RequestExtensibilityProperties;
        event __BSOItemTransaction_RequestFilenameEventHandler RequestFilename;
        event __BSOItemTransaction_RequestImportTransactionDetailsEventHandler RequestImportTransactionDetails;
        event __BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler RequestLoyaltyCustomerName;
        event __BSOItemTransaction_ShowDialogMessageEventHandler ShowDialogMessage;
        event __BSOItemTransaction_ValidateReceiptsOnlineEventHandler ValidateReceiptsOnline;
    }

    internal sealed partial class __BSOItemTransaction_EventProvider
    {
        public __BSOItemTransaction_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOItemTransaction_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class BSOItemTransactionClass
    {
        public virtual extern event __BSOItemTransaction_AttachmentMaxSizeExcededEventHandler AttachmentMaxSizeExceded;
        public virtual extern event __BSOItemTransaction_CIUSPTResultEventHandler CIUSPTResult;
        public virtual extern event __BSOItemTransaction_DigitalNetworkResultEventHandler DigitalNetworkResult;
        public virtual extern event __BSOItemTransaction_EInvoicingFinalConsumerEventHandler EInvoicingFinalConsumer;
        public virtual extern event __BSOItemTransaction_FunctionDETAILEXTRAFIELDEventHandler FunctionDETAILEXTRAFIELD;
        public virtual extern event __BSOItemTransaction_FunctionTPACLOSEPERIODEventHandler FunctionTPACLOSEPERIOD;
        public virtual extern event __BSOItemTransaction_FunctionTPAOPENPERIODEventHandler FunctionTPAOPENPERIOD;
        public virtual extern event __BSOItemTransaction_FunctionTPAPRINTPERIODEventHandler FunctionTPAPRINTPERIOD;
        public virtual extern event __BSOItemTransaction_PropertyValuesRefreshEventHandler PropertyValuesRefresh;
        public virtual extern event __BSOItemTransaction_RequestExtensibilityPropertiesEventHandler RequestExtensibilityProperties;
        public virtual extern event __BSOItemTransaction_RequestFilenameEventHandler RequestFilename;
        public virtual extern event __BSOItemTransaction_RequestImportTransactionDetailsEventHandler RequestImportTransactionDetails;
        public virtual extern event __BSOItemTransaction_RequestLoyaltyCustomerNameEventHandler RequestLoyaltyCustomerName;
        public virtual extern event __BSOItemTransaction_ShowDialogMessageEventHandler ShowDialogMessage;
        public virtual extern event __BSOItemTransaction_ValidateReceiptsOnlineEventHandler ValidateReceiptsOnline;
    }
}

namespace CyteTec
{
    using Marshal = System.Runtime.InteropServices.Marshal;
    using S50cBO22;
    using S50cDL22;
    using S50cData22;
    using S50cSC22;
    using S50cSys22;
    using S50cUtil22;
    using SageCoreUtil10;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOLedgerAccount_CreateDateChangedEventHandler(DateTime createDate);

    [ComVisible(false)] public delegate void __BSOLedgerAccount_CurrencyIDChangedEventHandler(ref CurrencyDefinition currency);

    [ComVisible(false)] public delegate void __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler(DateTime deferredPaymentDate);

    [ComVisible(false)] public delegate void __BSOLedgerAccount_LedgerAccountLoadedEventHandler();

    [ComVisible(false)] public delegate void __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler();

    [ComVisible(false)] public delegate void __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler();

    [ComVisible(false)] public delegate void __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler(ref string organizationName);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOLedgerAccount
    {
        void PartyOrganizationNameChanged(ref string organizationName);
        void CurrencyIDChanged(ref CurrencyDefinition currency);
        void LedgerAccountRSLoaded();
        void LedgerAccountLoaded();
        void CreateDateChanged(DateTime createDate);
        void DeferredPaymentDateChanged(DateTime deferredPaymentDate);
        void NewLedgerAccountInitialized();
    }

    [ComEventInterface(typeof(__BSOLedgerAccount), typeof(__BSOLedgerAccount_EventProvider)), ComVisible(false)]
    public interface __BSOLedgerAccount_Event
    {
        event __BSOLedgerAccount_CreateDateChangedEventHandler CreateDateChanged;
        event __BSOLedgerAccount_CurrencyIDChangedEventHandler CurrencyIDChanged;
        event __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged;
        event __BSOLedgerAccount_LedgerAccountLoadedEventHandler LedgerAccountLoaded;
        event __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler LedgerAccountRSLoaded;
        event __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler NewLedgerAccountInitialized;
        event __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler PartyOrganizationNameChanged;
    }

    internal sealed partial class __BSOLedgerAccount_EventProvider
    {
        event __BSOLedgerAccount_CreateDateChangedEventHandler __BSOLedgerAccount_Event.CreateDateChanged { add { add_CreateDateChanged(value); } remove { remove_CreateDateChanged(value); } }

        event __BSOLedgerAccount_CurrencyIDChangedEventHandler __BSOLedgerAccount_Event.CurrencyIDChanged { add { add_CurrencyIDChanged(value); } remove { remove_CurrencyIDChanged(value); } }

        event __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler __BSOLedgerAccount_Event.DeferredPaymentDateChanged { add { add_DeferredPaymentDateChanged(value); } remove { remove_DeferredPaymentDateChanged(value); } }

        event __BSOLedgerAccount_LedgerAccountLoadedEventHandler __BSOLedgerAccount_Event.LedgerAccountLoaded { add { add_LedgerAccountLoaded(value); } remove { remove_LedgerAccountLoaded(value); } }

        event __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler __BSOLedgerAccount_Event.LedgerAccountRSLoaded { add { add_LedgerAccountRSLoaded(value); } remove { remove_LedgerAccountRSLoaded(value); } }

        event __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler __BSOLedgerAccount_Event.NewLedgerAccountInitialized { add { add_NewLedgerAccountInitialized(value); } remove { remove_NewLedgerAccountInitialized(value); } }

        event __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler __BSOLedgerAccount_Event.PartyOrganizationNameChanged { add { add_PartyOrganizationNameChanged(value); } remove { remove_PartyOrganizationNameChanged(value); } }
    }

    public partial class BSOLedgerAccountClass
    {
        public virtual extern event __BSOLedgerAccount_CreateDateChangedEventHandler CreateDateChanged;
        public virtual extern event __BSOLedgerAccount_CurrencyIDChangedEventHandler CurrencyIDChanged;
        public virtual extern event __BSOLedgerAccount_DeferredPaymentDateChangedEventHandler DeferredPaymentDateChanged;
        public virtual extern event __BSOLedgerAccount_LedgerAccountLoadedEventHandler LedgerAccountLoaded;
        public virtual extern event __BSOLedgerAccount_LedgerAccountRSLoadedEventHandler LedgerAccountRSLoaded;
        public virtual extern event __BSOLedgerAccount_NewLedgerAccountInitializedEventHandler NewLedgerAccountInitialized;
        public virtual extern event __BSOLedgerAccount_PartyOrganizationNameChangedEventHandler PartyOrganizationNameChanged;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOLedgerAccountTransaction { }

    [ComVisible(false)]
    public interface __BSOLedgerAccountTransaction_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOOfflineDataRecover_DataTransferCompletedEventHandler();

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOOfflineDataRecover
    {
        void DataTransferCompleted();
    }

    [ComEventInterface(typeof(__BSOOfflineDataRecover), typeof(__BSOOfflineDataRecover_EventProvider)), ComVisible(false)]
    public interface __BSOOfflineDataRecover_Event
    {
        event __BSOOfflineDataRecover_DataTransferCompletedEventHandler DataTransferCompleted;
    }

    internal sealed partial class __BSOOfflineDataRecover_EventProvider
    {
        event __BSOOfflineDataRecover_DataTransferCompletedEventHandler __BSOOfflineDataRecover_Event.DataTransferCompleted { add { add_DataTransferCompleted(value); } remove { remove_DataTransferCompleted(value); } }
    }

    public partial class BSOOfflineDataRecoverClass
    {
        public virtual extern event __BSOOfflineDataRecover_DataTransferCompletedEventHandler DataTransferCompleted;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOPosHardware_HardwareCheckOutErrorEventHandler(POSScaleErrorEnum error, [MarshalAs(UnmanagedType.Currency)] double amount, ref bool cancel);

    [ComVisible(false)] public delegate void __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler();

    [ComVisible(false)] public delegate void __BSOPosHardware_HardwareErrorEventHandler([MarshalAs(UnmanagedType.BStr)] string message);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOPosHardware
    {
        void HardwareCheckOutError(POSScaleErrorEnum error, [MarshalAs(UnmanagedType.Currency)] double amount, ref bool cancel);
        void HardwareCheckOutScaleNoHardware();
        void HardwareError([MarshalAs(UnmanagedType.BStr)] string message);
    }

    [ComEventInterface(typeof(__BSOPosHardware), typeof(__BSOPosHardware_EventProvider)), ComVisible(false)]
    public interface __BSOPosHardware_Event
    {
        event __BSOPosHardware_HardwareCheckOutErrorEventHandler HardwareCheckOutError;
        event __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler HardwareCheckOutScaleNoHardware;
        event __BSOPosHardware_HardwareErrorEventHandler HardwareError;
    }

    internal sealed partial class __BSOPosHardware_EventProvider
    {
        event __BSOPosHardware_HardwareCheckOutErrorEventHandler __BSOPosHardware_Event.HardwareCheckOutError { add { add_HardwareCheckOutError(value); } remove { remove_HardwareCheckOutError(value); } }

        event __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler __BSOPosHardware_Event.HardwareCheckOutScaleNoHardware { add { add_HardwareCheckOutScaleNoHardware(value); } remove { remove_HardwareCheckOutScaleNoHardware(value); } }

        event __BSOPosHardware_HardwareErrorEventHandler __BSOPosHardware_Event.HardwareError { add { add_HardwareError(value); } remove { remove_HardwareError(value); } }
    }

    public partial class BSOPosHardwareClass
    {
        public virtual extern event __BSOPosHardware_HardwareCheckOutErrorEventHandler HardwareCheckOutError;
        public virtual extern event __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler HardwareCheckOutScaleNoHardware;
        public virtual extern event __BSOPosHardware_HardwareErrorEventHandler HardwareError;
    }
}

namespace CyteTec
{
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOPosPdt_PDTTaskStatusEventHandler(string a, double b, double c, bool d);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestExcelEventHandler(ref string a, ref bool b);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestExportPDTCasioEventHandler(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, string c, ref bool d);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestExportPDTX64EventHandler(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, S50cBO22.SimpleItemDetailList c, ref bool d);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestFileOpenEventHandler(string a, string b, string c, ref string d);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestFileSaveEventHandler(string a, string b, string c, ref string d);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestPDTCasioEventHandler(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c);

    [ComVisible(false)] public delegate void __BSOPosPdt_RequestPDTMetrologicEventHandler(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOPosPdt
    {
        void RequestPDTX64(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c);
        void RequestExportPDTX64(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, S50cBO22.SimpleItemDetailList c, ref bool d);
        void RequestExportPDTCasio(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, string c, ref bool d);
        void RequestPDTOpticom(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c);
        void RequestPDTMetrologic(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c);
        void RequestPDTCasio(S50cBO22.POSPdts a, S50cSys22.ConfWorkstationHardware b, ref bool c);
        void RequestFileOpen(string a, string b, string c, ref string d);
        void RequestFileSave(string a, string b, string c, ref string d);
        void PDTTaskStatus(string a, double b, double c, bool d);
        void RequestExcel(ref string a, ref bool b);
    }

    [ComEventInterface(typeof(__BSOPosPdt), typeof(__BSOPosPdt_EventProvider)), ComVisible(false)]
    public interface __BSOPosPdt_Event
    {
        event __BSOPosPdt_PDTTaskStatusEventHandler PDTTaskStatus;
        event __BSOPosPdt_RequestExcelEventHandler RequestExcel;
        event __BSOPosPdt_RequestExportPDTCasioEventHandler RequestExportPDTCasio;
        event __BSOPosPdt_RequestExportPDTX64EventHandler RequestExportPDTX64;
        event __BSOPosPdt_RequestFileOpenEventHandler RequestFileOpen;
        event __BSOPosPdt_RequestFileSaveEventHandler RequestFileSave;
        event __BSOPosPdt_RequestPDTCasioEventHandler RequestPDTCasio;
        event __BSOPosPdt_RequestPDTMetrologicEventHandler RequestPDTMetrologic;
        event __BSOPosPdt_RequestPDTOpticomEventHandler RequestPDTOpticom;
        event __BSOPosPdt_RequestPDTX64EventHandler RequestPDTX64;
    }

    internal sealed partial class __BSOPosPdt_EventProvider
    {
        event __BSOPosPdt_PDTTaskStatusEventHandler __BSOPosPdt_Event.PDTTaskStatus { add { add_PDTTaskStatus(value); } remove { remove_PDTTaskStatus(value); } }

        event __BSOPosPdt_RequestExcelEventHandler __BSOPosPdt_Event.RequestExcel { add { add_RequestExcel(value); } remove { remove_RequestExcel(value); } }

        event __BSOPosPdt_RequestExportPDTCasioEventHandler __BSOPosPdt_Event.RequestExportPDTCasio { add { add_RequestExportPDTCasio(value); } remove { remove_RequestExportPDTCasio(value); } }

        event __BSOPosPdt_RequestExportPDTX64EventHandler __BSOPosPdt_Event.RequestExportPDTX64 { add { add_RequestExportPDTX64(value); } remove { remove_RequestExportPDTX64(value); } }

        event __BSOPosPdt_RequestFileOpenEventHandler __BSOPosPdt_Event.RequestFileOpen { add { add_RequestFileOpen(value); } remove { remove_RequestFileOpen(value); } }

        event __BSOPosPdt_RequestFileSaveEventHandler __BSOPosPdt_Event.RequestFileSave { add { add_RequestFileSave(value); } remove { remove_RequestFileSave(value); } }

        event __BSOPosPdt_RequestPDTCasioEventHandler __BSOPosPdt_Event.RequestPDTCasio { add { add_RequestPDTCasio(value); } remove { remove_RequestPDTCasio(value); } }

        event __BSOPosPdt_RequestPDTMetrologicEventHandler __BSOPosPdt_Event.RequestPDTMetrologic { add { add_RequestPDTMetrologic(value); } remove { remove_RequestPDTMetrologic(value); } }

        event __BSOPosPdt_RequestPDTOpticomEventHandler __BSOPosPdt_Event.RequestPDTOpticom { add { add_RequestPDTOpticom(value); } remove { remove_RequestPDTOpticom(value); } }

        event __BSOPosPdt_RequestPDTX64EventHandler __BSOPosPdt_Event.RequestPDTX64 { add { add_RequestPDTX64(value); } remove { remove_RequestPDTX64(value); } }
    }

    public partial class BSOPosPdtClass
    {
        public virtual extern event __BSOPosPdt_PDTTaskStatusEventHandler PDTTaskStatus;
        public virtual extern event __BSOPosPdt_RequestExcelEventHandler RequestExcel;
        public virtual extern event __BSOPosPdt_RequestExportPDTCasioEventHandler RequestExportPDTCasio;
        public virtual extern event __BSOPosPdt_RequestExportPDTX64EventHandler RequestExportPDTX64;
        public virtual extern event __BSOPosPdt_RequestFileOpenEventHandler RequestFileOpen;
        public virtual extern event __BSOPosPdt_RequestFileSaveEventHandler RequestFileSave;
        public virtual extern event __BSOPosPdt_RequestPDTCasioEventHandler RequestPDTCasio;
        public virtual extern event __BSOPosPdt_RequestPDTMetrologicEventHandler RequestPDTMetrologic;
        public virtual extern event __BSOPosPdt_RequestPDTOpticomEventHandler RequestPDTOpticom;
        public virtual extern event __BSOPosPdt_RequestPDTX64EventHandler RequestPDTX64;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComEventInterface(typeof(__BSOPosScale), typeof(__BSOPosScale_EventProvider)), ComVisible(false)]
    public interface __BSOPosScale_Event
    {
        event CyteTec.__BSOPosScale_DisableScaleRequestEventHandler DisableScaleRequest;
        event CyteTec.__BSOPosScale_ErrorNotificationEventHandler ErrorNotification;
    }

    internal sealed partial class __BSOPosScale_EventProvider
    {
        event CyteTec.__BSOPosScale_DisableScaleRequestEventHandler __BSOPosScale_Event.DisableScaleRequest { add { add_DisableScaleRequest(value); } remove { remove_DisableScaleRequest(value); } }

        event CyteTec.__BSOPosScale_ErrorNotificationEventHandler __BSOPosScale_Event.ErrorNotification { add { add_ErrorNotification(value); } remove { remove_ErrorNotification(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOPosScale_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class BSOPosScaleClass
    {
        public virtual extern event CyteTec.__BSOPosScale_DisableScaleRequestEventHandler DisableScaleRequest;
        public virtual extern event CyteTec.__BSOPosScale_ErrorNotificationEventHandler ErrorNotification;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSORectifyingItemTransaction { }

    [ComVisible(false)]
    public interface __BSORectifyingItemTransaction_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOSAFTCheckUp_CancelEventHandler(ref bool cancel);

    [ComVisible(false)] public delegate void __BSOSAFTCheckUp_ProgressEventHandler(double progress, string message);

    [ComVisible(false)] public delegate void __BSOSAFTCheckUp_UpdateCurrencyEventHandler(S50cSys22.CurrencyDefinition currency);

    [ComVisible(false)] public delegate void __BSOSAFTCheckUp_UpdateCustomerEventHandler(S50cBO22.Customer customer);

    [ComVisible(false)] public delegate void __BSOSAFTCheckUp_UpdateSupplierEventHandler(S50cBO22.Supplier supplier);

    [ComVisible(false)] public delegate void __BSOSAFTCheckUp_UpdateVATTaxEventHandler(S50cBO22.TaxTable taxTable);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOSAFTCheckUp
    {
        void Progress(double progress, string message);
        void UpdateCustomer(S50cBO22.Customer customer);
        void UpdateSupplier(S50cBO22.Supplier supplier);
        void UpdateCurrency(S50cSys22.CurrencyDefinition currency);
        void UpdateVATTax(S50cBO22.TaxTable taxTable);
        void Cancel(ref bool cancel);
    }

    [ComEventInterface(typeof(__BSOSAFTCheckUp), typeof(__BSOSAFTCheckUp_EventProvider)), ComVisible(false)]
    public interface __BSOSAFTCheckUp_Event
    {
        event __BSOSAFTCheckUp_CancelEventHandler Cancel;
        event __BSOSAFTCheckUp_ProgressEventHandler Progress;
        event __BSOSAFTCheckUp_UpdateCurrencyEventHandler UpdateCurrency;
        event __BSOSAFTCheckUp_UpdateCustomerEventHandler UpdateCustomer;
        event __BSOSAFTCheckUp_UpdateSupplierEventHandler UpdateSupplier;
        event __BSOSAFTCheckUp_UpdateVATTaxEventHandler UpdateVATTax;
    }

    internal sealed partial class __BSOSAFTCheckUp_EventProvider
    {
        event __BSOSAFTCheckUp_CancelEventHandler __BSOSAFTCheckUp_Event.Cancel { add { add_Cancel(value); } remove { remove_Cancel(value); } }

        event __BSOSAFTCheckUp_ProgressEventHandler __BSOSAFTCheckUp_Event.Progress { add { add_Progress(value); } remove { remove_Progress(value); } }

        event __BSOSAFTCheckUp_UpdateCurrencyEventHandler __BSOSAFTCheckUp_Event.UpdateCurrency { add { add_UpdateCurrency(value); } remove { remove_UpdateCurrency(value); } }

        event __BSOSAFTCheckUp_UpdateCustomerEventHandler __BSOSAFTCheckUp_Event.UpdateCustomer { add { add_UpdateCustomer(value); } remove { remove_UpdateCustomer(value); } }

        event __BSOSAFTCheckUp_UpdateSupplierEventHandler __BSOSAFTCheckUp_Event.UpdateSupplier { add { add_UpdateSupplier(value); } remove { remove_UpdateSupplier(value); } }

        event __BSOSAFTCheckUp_UpdateVATTaxEventHandler __BSOSAFTCheckUp_Event.UpdateVATTax { add { add_UpdateVATTax(value); } remove { remove_UpdateVATTax(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOSAFTCheckUp_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using S50cSys22;
    using S50cUtil22;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using VBA;

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_FunctionExecutedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_NewMenuItemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_PartyMessageNotificationEventHandler([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_PropertyChangedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestCashChangeEventHandler([In] double ValueToPay, [In] double ValueReceived);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler([In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler();

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestPartyIDEventHandler([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler([In][Out] ref VBA.VbMsgBoxResult lngAnswer);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_RequestVoidMotiveEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_ShowDialogMessageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In] [Out] ref VbMsgBoxResult ButtonSelected);

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_TransactionFinishedEventHandler();

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_TransactionInitializedEventHandler();

    [ComVisible(false)] public delegate void __BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In] [Out] ref bool ValidPassword);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOSecuritiesTransaction
    {
        void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string FunctionName);
        void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
        void PartyMessageNotification([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID);
        void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e);
        void RequestCashChange([In] double ValueToPay, [In] double ValueReceived);
        void RequestDeleteConfirmation([In, Out] ref bool Cancel);
        void RequestMandatoryExtraFields();
        void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel);
        void RequestPrintConfirmation([In][Out] ref VBA.VbMsgBoxResult lngAnswer);
        void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel);
        void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel);
        void ShowDialogMessage([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In] [Out] ref VbMsgBoxResult ButtonSelected);
        void TransactionFinished();
        void TransactionInitialized();
        void ValidateSalesmanPassword([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In] [Out] ref bool ValidPassword);
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOSecuritiesTransaction_SinkHelper : __BSOSecuritiesTransaction
    {
        public int m_dwCookie;
        public CyteTec.__BSOSecuritiesTransaction_FunctionExecutedEventHandler m_FunctionExecutedDelegate;
        public CyteTec.__BSOSecuritiesTransaction_NewMenuItemsEventHandler m_NewMenuItemsDelegate;
        public CyteTec.__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler m_PartyMessageNotificationDelegate;
        public CyteTec.__BSOSecuritiesTransaction_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestCashChangeEventHandler m_RequestCashChangeDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler m_RequestDeleteConfirmationDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler m_RequestMandatoryExtraFieldsDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestPartyIDEventHandler m_RequestPartyIDDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler m_RequestPrintConfirmationDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler m_RequestTenderLineItemsDelegate;
        public CyteTec.__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler m_RequestVoidMotiveDelegate;
        public CyteTec.__BSOSecuritiesTransaction_ShowDialogMessageEventHandler m_ShowDialogMessageDelegate;
        public CyteTec.__BSOSecuritiesTransaction_TransactionFinishedEventHandler m_TransactionFinishedDelegate;
        public CyteTec.__BSOSecuritiesTransaction_TransactionInitializedEventHandler m_TransactionInitializedDelegate;
        public CyteTec.__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler m_ValidateSalesmanPasswordDelegate;
        public void FunctionExecuted([In, MarshalAs(UnmanagedType.BStr)] string FunctionName) { if (m_FunctionExecutedDelegate != null) m_FunctionExecutedDelegate(FunctionName); }
        public void NewMenuItems([In, MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems) { if (m_NewMenuItemsDelegate != null) m_NewMenuItemsDelegate(MenuItems); }
        public void PartyMessageNotification([In][MarshalAs(UnmanagedType.Interface)] S50cSys22.PartyMessageList MessageList, [In] double PartyID) { if (m_PartyMessageNotificationDelegate != null) m_PartyMessageNotificationDelegate(MessageList, PartyID); }
        public void PropertyChanged([In, MarshalAs(UnmanagedType.BStr)] string PropertyID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] PropertyChangeEventArgs e) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(PropertyID, ref Value, e); }
        public void RequestCashChange([In] double ValueToPay, [In] double ValueReceived) { if (m_RequestCashChangeDelegate != null) m_RequestCashChangeDelegate(ValueToPay, ValueReceived); }
        public void RequestDeleteConfirmation([In, Out] ref bool Cancel) { if (m_RequestDeleteConfirmationDelegate != null) m_RequestDeleteConfirmationDelegate(ref Cancel); }
        public void RequestMandatoryExtraFields() { if (m_RequestMandatoryExtraFieldsDelegate != null) m_RequestMandatoryExtraFieldsDelegate(); }
        public void RequestPartyID([In] S50cSys22.PartyTypeEnum PartyType, [In][MarshalAs(UnmanagedType.Interface)] S50cSys22.IEntityList Entities, [In][Out][MarshalAs(UnmanagedType.Interface)] ref S50cSys22._IEntity NewParty, [In][Out] ref bool Cancel) { if (m_RequestPartyIDDelegate != null) m_RequestPartyIDDelegate(PartyType, Entities, ref NewParty, ref Cancel); }
        public void RequestPrintConfirmation([In][Out] ref VBA.VbMsgBoxResult lngAnswer) { if (m_RequestPrintConfirmationDelegate != null) m_RequestPrintConfirmationDelegate(ref lngAnswer); }
        public void RequestTenderLineItems([In, Out, MarshalAs(UnmanagedType.Interface)] ref S50cBO22.TenderLineItemList TenderLines, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TillID, [In, Out] ref bool Cancel) { if (m_RequestTenderLineItemsDelegate != null) m_RequestTenderLineItemsDelegate(ref TenderLines, ref TillID, ref Cancel); }
        public void RequestVoidMotive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Motive, [In, Out] ref bool Cancel) { if (m_RequestVoidMotiveDelegate != null) m_RequestVoidMotiveDelegate(ref Motive, ref Cancel); }
        public void ShowDialogMessage([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In] [Out] ref VbMsgBoxResult ButtonSelected) { if (m_ShowDialogMessageDelegate != null) m_ShowDialogMessageDelegate(OptionList, ref ButtonSelected); }
        public void TransactionFinished() { if (m_TransactionFinishedDelegate != null) m_TransactionFinishedDelegate(); }
        public void TransactionInitialized() { if (m_TransactionInitializedDelegate != null) m_TransactionInitializedDelegate(); }
        public void ValidateSalesmanPassword([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In] [Out] ref bool ValidPassword) { if (m_ValidateSalesmanPasswordDelegate != null) m_ValidateSalesmanPasswordDelegate(Salesman, ref ValidPassword); }
    }

    [ComEventInterface(typeof(__BSOSecuritiesTransaction), typeof(__BSOSecuritiesTransaction_EventProvider)), ComVisible(false)]
    public interface __BSOSecuritiesTransaction_Event
    {
        event CyteTec.__BSOSecuritiesTransaction_FunctionExecutedEventHandler FunctionExecuted;
        event CyteTec.__BSOSecuritiesTransaction_NewMenuItemsEventHandler NewMenuItems;
        event CyteTec.__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        event CyteTec.__BSOSecuritiesTransaction_PropertyChangedEventHandler PropertyChanged;
        event CyteTec.__BSOSecuritiesTransaction_RequestCashChangeEventHandler RequestCashChange;
        event CyteTec.__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler RequestDeleteConfirmation;
        event CyteTec.__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        event CyteTec.__BSOSecuritiesTransaction_RequestPartyIDEventHandler RequestPartyID;
        event CyteTec.__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmation;
        event CyteTec.__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler RequestTenderLineItems;
        event CyteTec.__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler RequestVoidMotive;
        event CyteTec.__BSOSecuritiesTransaction_ShowDialogMessageEventHandler ShowDialogMessage;
        event CyteTec.__BSOSecuritiesTransaction_TransactionFinishedEventHandler TransactionFinished;
        event CyteTec.__BSOSecuritiesTransaction_TransactionInitializedEventHandler TransactionInitialized;
        event CyteTec.__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler ValidateSalesmanPassword;
    }

    internal sealed partial class __BSOSecuritiesTransaction_EventProvider
    {
        event CyteTec.__BSOSecuritiesTransaction_FunctionExecutedEventHandler __BSOSecuritiesTransaction_Event.FunctionExecuted { add { add_FunctionExecuted(value); } remove { remove_FunctionExecuted(value); } }

        event CyteTec.__BSOSecuritiesTransaction_NewMenuItemsEventHandler __BSOSecuritiesTransaction_Event.NewMenuItems { add { add_NewMenuItems(value); } remove { remove_NewMenuItems(value); } }

        event CyteTec.__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler __BSOSecuritiesTransaction_Event.PartyMessageNotification { add { add_PartyMessageNotification(value); } remove { remove_PartyMessageNotification(value); } }

        event CyteTec.__BSOSecuritiesTransaction_PropertyChangedEventHandler __BSOSecuritiesTransaction_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestCashChangeEventHandler __BSOSecuritiesTransaction_Event.RequestCashChange { add { add_RequestCashChange(value); } remove { remove_RequestCashChange(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler __BSOSecuritiesTransaction_Event.RequestDeleteConfirmation { add { add_RequestDeleteConfirmation(value); } remove { remove_RequestDeleteConfirmation(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler __BSOSecuritiesTransaction_Event.RequestMandatoryExtraFields { add { add_RequestMandatoryExtraFields(value); } remove { remove_RequestMandatoryExtraFields(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestPartyIDEventHandler __BSOSecuritiesTransaction_Event.RequestPartyID { add { add_RequestPartyID(value); } remove { remove_RequestPartyID(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler __BSOSecuritiesTransaction_Event.RequestPrintConfirmation { add { add_RequestPrintConfirmation(value); } remove { remove_RequestPrintConfirmation(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler __BSOSecuritiesTransaction_Event.RequestTenderLineItems { add { add_RequestTenderLineItems(value); } remove { remove_RequestTenderLineItems(value); } }

        event CyteTec.__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler __BSOSecuritiesTransaction_Event.RequestVoidMotive { add { add_RequestVoidMotive(value); } remove { remove_RequestVoidMotive(value); } }

        event CyteTec.__BSOSecuritiesTransaction_ShowDialogMessageEventHandler __BSOSecuritiesTransaction_Event.ShowDialogMessage { add { add_ShowDialogMessage(value); } remove { remove_ShowDialogMessage(value); } }

        event CyteTec.__BSOSecuritiesTransaction_TransactionFinishedEventHandler __BSOSecuritiesTransaction_Event.TransactionFinished { add { add_TransactionFinished(value); } remove { remove_TransactionFinished(value); } }

        event CyteTec.__BSOSecuritiesTransaction_TransactionInitializedEventHandler __BSOSecuritiesTransaction_Event.TransactionInitialized { add { add_TransactionInitialized(value); } remove { remove_TransactionInitialized(value); } }

        event CyteTec.__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler __BSOSecuritiesTransaction_Event.ValidateSalesmanPassword { add { add_ValidateSalesmanPassword(value); } remove { remove_ValidateSalesmanPassword(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOSecuritiesTransaction_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class BSOSecuritiesTransactionClass
    {
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_FunctionExecutedEventHandler FunctionExecuted;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_NewMenuItemsEventHandler NewMenuItems;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_PropertyChangedEventHandler PropertyChanged;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestCashChangeEventHandler RequestCashChange;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestDeleteConfirmationEventHandler RequestDeleteConfirmation;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestPartyIDEventHandler RequestPartyID;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmation;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestTenderLineItemsEventHandler RequestTenderLineItems;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_RequestVoidMotiveEventHandler RequestVoidMotive;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_ShowDialogMessageEventHandler ShowDialogMessage;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_TransactionFinishedEventHandler TransactionFinished;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_TransactionInitializedEventHandler TransactionInitialized;
        public virtual extern event CyteTec.__BSOSecuritiesTransaction_ValidateSalesmanPasswordEventHandler ValidateSalesmanPassword;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOSize { }

    [ComVisible(false)]
    public interface __BSOSize_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOStockCheckUp { }

    [ComVisible(false)]
    public interface __BSOStockCheckUp_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSOStockTransaction_Event
    {
        event __BSOStockTransaction_ActualDeliveryDateChangedEventHandler ActualDeliveryDateChanged;
        event __BSOStockTransaction_AdminModeChangedEventHandler AdminModeChanged;
        event __BSOStockTransaction_BillOfLoadingGeneratedEventHandler BillOfLoadingGenerated;
        event __BSOStockTransaction_ConfirmTransactionAbortEventHandler ConfirmTransactionAbort;
        event __BSOStockTransaction_CreateDateChangedEventHandler CreateDateChanged;
        event __BSOStockTransaction_CreateTimeChangedEventHandler CreateTimeChanged;
        event __BSOStockTransaction_CurrencyExchangeChangedEventHandler CurrencyExchangeChanged;
        event __BSOStockTransaction_DocumentStockBehaviorEventHandler DocumentStockBehavior;
        event __BSOStockTransaction_FunctionABORTEventHandler FunctionABORT;
        event __BSOStockTransaction_FunctionCASHEventHandler FunctionCASH;
        event __BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler FunctionCHANGECOMMENTS;
        event __BSOStockTransaction_FunctionEXTRAFIELDEventHandler FunctionEXTRAFIELD;
        event __BSOStockTransaction_FunctionIMPORTFILEEventHandler FunctionIMPORTFILE;
        event __BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler FunctionRESTORETEMPTRANS;
        event __BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler FunctionSAVETEMPTRANS;
        event __BSOStockTransaction_HardwareCheckOutErrorEventHandler HardwareCheckOutError;
        event __BSOStockTransaction_ItemDetailFoundEventHandler ItemDetailFound;
        event __BSOStockTransaction_ItemTransactionDetailsChangeEventHandler ItemTransactionDetailsChange;
        event __BSOStockTransaction_ItemTransactionDetailsContinueEventHandler ItemTransactionDetailsContinue;
        event __BSOStockTransaction_ItemTransactionLoadedEventHandler ItemTransactionLoaded;
        event __BSOStockTransaction_LockTransactionEventHandler LockTransaction;
        event __BSOStockTransaction_NewItemTransactionInitializedEventHandler NewItemTransactionInitialized;
        event __BSOStockTransaction_NewMenuItemsEventHandler NewMenuItems;
        event __BSOStockTransaction_PartyChangedEventHandler PartyChanged;
        event __BSOStockTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        event __BSOStockTransaction_PartyTypeChangedEventHandler PartyTypeChanged;
        event __BSOStockTransaction_PermissionsChangedEventHandler PermissionsChanged;
        event __BSOStockTransaction_PrintDisabledEventHandler PrintDisabled;
        event __BSOStockTransaction_RequestComponentQtyChangedEventHandler RequestComponentQtyChanged;
        event __BSOStockTransaction_RequestDetailStateEventHandler RequestDetailState;
        event __BSOStockTransaction_RequestImportEditionEventHandler RequestImportEdition;
        event __BSOStockTransaction_RequestImportProductsEventHandler RequestImportProducts;
        event __BSOStockTransaction_RequestImportTransactionDetailsEventHandler RequestImportTransactionDetails;
        event __BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        event __BSOStockTransaction_RequestPDTCasioEventHandler RequestPDTCasio;
        event __BSOStockTransaction_RequestPDTMetrologicEventHandler RequestPDTMetrologic;
        event __BSOStockTransaction_RequestPDTOpticomEventHandler RequestPDTOpticom;
        event __BSOStockTransaction_RequestPDTX64EventHandler RequestPDTX64;
        event __BSOStockTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmation;
        event __BSOStockTransaction_TransStatusChangeEventHandler TransStatusChange;
        event __BSOStockTransaction_TransactionTaxIncludedChangedEventHandler TransactionTaxIncludedChanged;
        event __BSOStockTransaction_UserChangedEventHandler UserChanged;
        event __BSOStockTransaction_WarehouseOutgoingChangedEventHandler WarehouseOutgoingChanged;
        event __BSOStockTransaction_WarehouseReceiptChangedEventHandler WarehouseReceiptChanged;
        event __BSOStockTransaction_WarningItemInInventoryEventHandler WarningItemInInventory;
        event __BSOStockTransaction_WarningTransConvertedEventHandler WarningTransConverted;
        event __BSOStockTransaction_WarningTransReceivedEventHandler WarningTransReceived;
    }

    public partial class BSOStockTransactionClass
    {
        public virtual extern event __BSOStockTransaction_ActualDeliveryDateChangedEventHandler ActualDeliveryDateChanged;
        public virtual extern event __BSOStockTransaction_AdminModeChangedEventHandler AdminModeChanged;
        public virtual extern event __BSOStockTransaction_BillOfLoadingGeneratedEventHandler BillOfLoadingGenerated;
        public virtual extern event __BSOStockTransaction_ConfirmTransactionAbortEventHandler ConfirmTransactionAbort;
        public virtual extern event __BSOStockTransaction_CreateDateChangedEventHandler CreateDateChanged;
        public virtual extern event __BSOStockTransaction_CreateTimeChangedEventHandler CreateTimeChanged;
        public virtual extern event __BSOStockTransaction_CurrencyExchangeChangedEventHandler CurrencyExchangeChanged;
        public virtual extern event __BSOStockTransaction_DocumentStockBehaviorEventHandler DocumentStockBehavior;
        public virtual extern event __BSOStockTransaction_FunctionABORTEventHandler FunctionABORT;
        public virtual extern event __BSOStockTransaction_FunctionCASHEventHandler FunctionCASH;
        public virtual extern event __BSOStockTransaction_FunctionCHANGECOMMENTSEventHandler FunctionCHANGECOMMENTS;
        public virtual extern event __BSOStockTransaction_FunctionEXTRAFIELDEventHandler FunctionEXTRAFIELD;
        public virtual extern event __BSOStockTransaction_FunctionIMPORTFILEEventHandler FunctionIMPORTFILE;
        public virtual extern event __BSOStockTransaction_FunctionRESTORETEMPTRANSEventHandler FunctionRESTORETEMPTRANS;
        public virtual extern event __BSOStockTransaction_FunctionSAVETEMPTRANSEventHandler FunctionSAVETEMPTRANS;
        public virtual extern event __BSOStockTransaction_HardwareCheckOutErrorEventHandler HardwareCheckOutError;
        public virtual extern event __BSOStockTransaction_ItemDetailFoundEventHandler ItemDetailFound;
        public virtual extern event __BSOStockTransaction_ItemTransactionDetailsChangeEventHandler ItemTransactionDetailsChange;
        public virtual extern event __BSOStockTransaction_ItemTransactionDetailsContinueEventHandler ItemTransactionDetailsContinue;
        public virtual extern event __BSOStockTransaction_ItemTransactionLoadedEventHandler ItemTransactionLoaded;
        public virtual extern event __BSOStockTransaction_LockTransactionEventHandler LockTransaction;
        public virtual extern event __BSOStockTransaction_NewItemTransactionInitializedEventHandler NewItemTransactionInitialized;
        public virtual extern event __BSOStockTransaction_NewMenuItemsEventHandler NewMenuItems;
        public virtual extern event __BSOStockTransaction_PartyChangedEventHandler PartyChanged;
        public virtual extern event __BSOStockTransaction_PartyMessageNotificationEventHandler PartyMessageNotification;
        public virtual extern event __BSOStockTransaction_PartyTypeChangedEventHandler PartyTypeChanged;
        public virtual extern event __BSOStockTransaction_PermissionsChangedEventHandler PermissionsChanged;
        public virtual extern event __BSOStockTransaction_PrintDisabledEventHandler PrintDisabled;
        public virtual extern event __BSOStockTransaction_RequestComponentQtyChangedEventHandler RequestComponentQtyChanged;
        public virtual extern event __BSOStockTransaction_RequestDetailStateEventHandler RequestDetailState;
        public virtual extern event __BSOStockTransaction_RequestImportEditionEventHandler RequestImportEdition;
        public virtual extern event __BSOStockTransaction_RequestImportProductsEventHandler RequestImportProducts;
        public virtual extern event __BSOStockTransaction_RequestImportTransactionDetailsEventHandler RequestImportTransactionDetails;
        public virtual extern event __BSOStockTransaction_RequestMandatoryExtraFieldsEventHandler RequestMandatoryExtraFields;
        public virtual extern event __BSOStockTransaction_RequestPDTCasioEventHandler RequestPDTCasio;
        public virtual extern event __BSOStockTransaction_RequestPDTMetrologicEventHandler RequestPDTMetrologic;
        public virtual extern event __BSOStockTransaction_RequestPDTOpticomEventHandler RequestPDTOpticom;
        public virtual extern event __BSOStockTransaction_RequestPDTX64EventHandler RequestPDTX64;
        public virtual extern event __BSOStockTransaction_RequestPrintConfirmationEventHandler RequestPrintConfirmation;
        public virtual extern event __BSOStockTransaction_TransStatusChangeEventHandler TransStatusChange;
        public virtual extern event __BSOStockTransaction_TransactionTaxIncludedChangedEventHandler TransactionTaxIncludedChanged;
        public virtual extern event __BSOStockTransaction_UserChangedEventHandler UserChanged;
        public virtual extern event __BSOStockTransaction_WarehouseOutgoingChangedEventHandler WarehouseOutgoingChanged;
        public virtual extern event __BSOStockTransaction_WarehouseReceiptChangedEventHandler WarehouseReceiptChanged;
        public virtual extern event __BSOStockTransaction_WarningItemInInventoryEventHandler WarningItemInInventory;
        public virtual extern event __BSOStockTransaction_WarningTransConvertedEventHandler WarningTransConverted;
        public virtual extern event __BSOStockTransaction_WarningTransReceivedEventHandler WarningTransReceived;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSOTaxAuthoritySerials_Event
    {
        event __BSOTaxAuthoritySerials_WSProcessEndedEventHandler WSProcessEnded;
    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __BSOTaxes_GetVariableValueEventHandler([MarshalAs(UnmanagedType.BStr)] string Variable, ref double Value);

    [ComEventInterface(typeof(__BSOTaxes), typeof(__BSOTaxes_EventProvider)), ComVisible(false)]
    public interface __BSOTaxes_Event
    {
        event CyteTec.__BSOTaxes_GetVariableValueEventHandler GetVariableValue;
    }

    internal sealed partial class __BSOTaxes_EventProvider
    {
        event CyteTec.__BSOTaxes_GetVariableValueEventHandler __BSOTaxes_Event.GetVariableValue { add { add_GetVariableValue(value); } remove { remove_GetVariableValue(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOTaxes_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    public partial class BSOTaxesClass
    {
        public virtual extern event CyteTec.__BSOTaxes_GetVariableValueEventHandler GetVariableValue;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSOTransactionStatus_Event
    {
        event __BSOTransactionStatus_ErrorDocumentsEventHandler ErrorDocuments;
        event __BSOTransactionStatus_TransactionStatusChangeEventHandler TransactionStatusChange;
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __BSOVATUpdate_Event
    {

    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComEventInterface(typeof(__BSOVIESProxy), typeof(__BSOVIESProxy_EventProvider)), ComVisible(false)]
    public interface __BSOVIESProxy_Event
    {
        event __BSOVIESProxy_CheckVATCompletedEventHandler CheckVATCompleted;
    }

    internal sealed partial class __BSOVIESProxy_EventProvider
    {
        event __BSOVIESProxy_CheckVATCompletedEventHandler __BSOVIESProxy_Event.CheckVATCompleted { add { add_CheckVATCompleted(value); } remove { remove_CheckVATCompleted(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__BSOVIESProxy_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FTPCommunication { }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __PropertyChangeNotifier_PropertyChangedEventHandler(string bstrFieldName, ref object pVarFieldValue, ref bool pbStopChange);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PropertyChangeNotifier
    {
        void PropertyChanged(string bstrFieldName, ref object pVarFieldValue, ref bool pbStopChange);
    }

    [ComEventInterface(typeof(__PropertyChangeNotifier), typeof(__PropertyChangeNotifier_EventProvider)), ComVisible(false)]
    public interface __PropertyChangeNotifier_Event
    {
        event __PropertyChangeNotifier_PropertyChangedEventHandler PropertyChanged;
    }

    internal sealed partial class __PropertyChangeNotifier_EventProvider
    {
        event __PropertyChangeNotifier_PropertyChangedEventHandler __PropertyChangeNotifier_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__PropertyChangeNotifier_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __TSOfflineManager_ProgressEventHandler(string pszDataType, string pcLabel, int lValue, int lTotal);

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TSOfflineManager
    {
        void Progress(string pszDataType, string pcLabel, int lValue, int lTotal);
    }

    [ComVisible(false)]
    public interface __TSOfflineManager_Event
    {
        event __TSOfflineManager_ProgressEventHandler Progress;
    }
}

namespace CyteTec
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __TillManager_OpenTillSessionEventHandler();

    [ComVisible(false)] public delegate void __TillManager_RequestMessageConfirmationEventHandler();

    [ComVisible(false)] public delegate void __TillManager_closeSessionEventHandler();

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TillManager
    {
        void OpenTillSession();
        void closeSession();
        void RequestMessageConfirmation();
    }

    [ComEventInterface(typeof(__TillManager), typeof(__TillManager_EventProvider)), ComVisible(false)]
    public interface __TillManager_Event
    {
        event __TillManager_OpenTillSessionEventHandler OpenTillSession;
        event __TillManager_RequestMessageConfirmationEventHandler RequestMessageConfirmation;
        event __TillManager_closeSessionEventHandler closeSession;
    }

    internal sealed partial class __TillManager_EventProvider
    {
        event __TillManager_OpenTillSessionEventHandler __TillManager_Event.OpenTillSession { add { add_OpenTillSession(value); } remove { remove_OpenTillSession(value); } }

        event __TillManager_RequestMessageConfirmationEventHandler __TillManager_Event.RequestMessageConfirmation { add { add_RequestMessageConfirmation(value); } remove { remove_RequestMessageConfirmation(value); } }

        event __TillManager_closeSessionEventHandler __TillManager_Event.closeSession { add { add_closeSession(value); } remove { remove_closeSession(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__TillManager_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)] public delegate void __URLDownloader_BytesTransferredEventHandler([In] int BytesRead);

    [ComVisible(false)] public delegate void __URLDownloader_EndTransferEventHandler();

    [ComVisible(false)] public delegate void __URLDownloader_ProgressTransferEventHandler([In] int Percent);

    [ComVisible(false)] public delegate void __URLDownloader_StartTransferEventHandler();

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __URLDownloader
    {
        void BytesTransferred([In] int BytesRead);
        void EndTransfer();
        void ProgressTransfer([In] int Percent);
        void StartTransfer();
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __URLDownloader_SinkHelper : __URLDownloader
    {
        public int m_dwCookie;
        public __URLDownloader_BytesTransferredEventHandler m_BytesTransferredDelegate;
        public __URLDownloader_EndTransferEventHandler m_EndTransferDelegate;
        public __URLDownloader_ProgressTransferEventHandler m_ProgressTransferDelegate;
        public __URLDownloader_StartTransferEventHandler m_StartTransferDelegate;
        public void BytesTransferred([In] int BytesRead) { if (m_BytesTransferredDelegate != null) m_BytesTransferredDelegate(BytesRead); }
        public void EndTransfer() { if (m_EndTransferDelegate != null) m_EndTransferDelegate(); }
        public void ProgressTransfer([In] int Percent) { if (m_ProgressTransferDelegate != null) m_ProgressTransferDelegate(Percent); }
        public void StartTransfer() { if (m_StartTransferDelegate != null) m_StartTransferDelegate(); }
    }

    [ComEventInterface(typeof(__URLDownloader), typeof(__URLDownloader_EventProvider)), ComVisible(false)]
    public interface __URLDownloader_Event
    {
        event __URLDownloader_BytesTransferredEventHandler BytesTransferred;
        event __URLDownloader_EndTransferEventHandler EndTransfer;
        event __URLDownloader_ProgressTransferEventHandler ProgressTransfer;
        event __URLDownloader_StartTransferEventHandler StartTransfer;
    }

    internal sealed partial class __URLDownloader_EventProvider
    {
        event __URLDownloader_BytesTransferredEventHandler __URLDownloader_Event.BytesTransferred { add { add_BytesTransferred(value); } remove { remove_BytesTransferred(value); } }

        event __URLDownloader_EndTransferEventHandler __URLDownloader_Event.EndTransfer { add { add_EndTransfer(value); } remove { remove_EndTransfer(value); } }

        event __URLDownloader_ProgressTransferEventHandler __URLDownloader_Event.ProgressTransfer { add { add_ProgressTransfer(value); } remove { remove_ProgressTransfer(value); } }

        event __URLDownloader_StartTransferEventHandler __URLDownloader_Event.StartTransfer { add { add_StartTransfer(value); } remove { remove_StartTransfer(value); } }

        /// <summary>Disconnects every sink still advised and releases the connection point (Dispose runs it).</summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__URLDownloader_SinkHelper oSink in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}

namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System;

    [ComVisible(false)]
    public interface __WireTransferTransactionManager_Event
    {
        event __WireTransferTransactionManager_NewMenuItemsEventHandler NewMenuItems;
        event __WireTransferTransactionManager_RequestDeleteConfirmationEventHandler RequestDeleteConfirmation;
        event __WireTransferTransactionManager_TotalValuesChangedEventHandler TotalValuesChanged;
        event __WireTransferTransactionManager_TransactionFinishedEventHandler TransactionFinished;
        event __WireTransferTransactionManager_TransactionInitializedEventHandler TransactionInitialized;
        event __WireTransferTransactionManager_TransactionLoadedEventHandler TransactionLoaded;
    }
}
