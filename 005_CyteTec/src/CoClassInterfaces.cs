// Own CyteTec interfaces that the classes of the folder implement but no file declares: the coclass
// interface of each ...Class (its default interface with its events) and the default interfaces
// missing beside them, with the members callers use.
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C077E0FA-9D3E-42FF-BCDF-2957AB760B09"), CoClass(typeof(BSOBankRemittanceClass))]
    public interface BSOBankRemittance : _BSOBankRemittance, __BSOBankRemittance_Event { }

    [ComImport, Guid("F936F106-FF94-4902-BD09-E1A241A74C61"), CoClass(typeof(BSOCIUSPTManagerClass))]
    public interface BSOCIUSPTManager : _BSOCIUSPTManager, __BSOCIUSPTManager_Event { }

    [ComImport, Guid("A2E79223-AF66-4BD7-A658-48FE359D8870"), CoClass(typeof(BSOCitizenCardProxyClass))]
    public interface BSOCitizenCardProxy : _BSOCitizenCardProxy, __BSOCitizenCardProxy_Event { }

    [ComImport, Guid("2A0ED100-8991-4CBB-8282-65F122D7D64D"), CoClass(typeof(BSOColorClass))]
    public interface BSOColor : _BSOColor, __BSOColor_Event { }

    [ComImport, Guid("FAC62A4F-4BD8-44C8-858B-6BDB6D58E400"), CoClass(typeof(BSOComissionPlanClass))]
    public interface BSOComissionPlan : _BSOComissionPlan, __BSOComissionPlan_Event { }

    public interface _BSOCommonTransaction { }

    public interface BSOCommonTransaction : _BSOCommonTransaction, __BSOCommonTransaction_Event { }

    public interface _BSOIISXInstaller { }

    public interface _BSOItem { }

    public interface _BSOItemContract { }

    public interface _BSOItemLastPrices { }

    /// <summary>The sale/purchase document screen's business object: Transaction is the document on screen.</summary>
    public interface _BSOItemTransaction
    {
        S50cBO22.ItemTransaction Transaction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    public interface BSOItemTransaction : _BSOItemTransaction, __BSOItemTransaction_Event { }

    public partial class BSOItemTransactionClass
    {
        public virtual extern S50cBO22.ItemTransaction Transaction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    public interface _BSOLedgerAccount { }

    public interface BSOLedgerAccount : _BSOLedgerAccount, __BSOLedgerAccount_Event { }

    public interface _BSOLedgerAccountTransaction { }

    public interface BSOLedgerAccountTransaction : _BSOLedgerAccountTransaction, __BSOLedgerAccountTransaction_Event { }

    public interface _BSOOfflineDataRecover { }

    public interface BSOOfflineDataRecover : _BSOOfflineDataRecover, __BSOOfflineDataRecover_Event { }

    [ComImport, Guid("069F381B-10AD-4C80-BEA9-F58064B041D5"), CoClass(typeof(BSOOnlineReceiptsClass))]
    public interface BSOOnlineReceipts : _BSOOnlineReceipts { }

    [ComImport, Guid("5B96592F-B7ED-444A-B50E-41A4B42AA780"), CoClass(typeof(BSOOptinForMessagesClass))]
    public interface BSOOptinForMessages : _BSOOptinForMessages { }

    [ComImport, Guid("FAA704AD-E97B-4165-B736-A7B3A24E4AFE"), CoClass(typeof(BSOOtherContactClass))]
    public interface BSOOtherContact : _BSOOtherContact { }

    [ComImport, Guid("9E961690-C250-404F-AB02-CD3F9E06F268"), CoClass(typeof(BSOPartyBankAccountClass))]
    public interface BSOPartyBankAccount : _BSOPartyBankAccount { }

    public interface BSOPosPdt : _BSOPosPdt, __BSOPosPdt_Event { }

    public interface BSOPosScale : _BSOPosScale, __BSOPosScale_Event { }

    public interface BSOPriceLine : _BSOPriceLine { }

    [ComImport, Guid("AC13F6F4-C19B-4D4C-9EC6-95CB4D68E228"), CoClass(typeof(BSORectifyingItemTransactionClass))]
    public interface BSORectifyingItemTransaction : _BSORectifyingItemTransaction, __BSORectifyingItemTransaction_Event { }

    [ComImport, Guid("DCB03071-DEEA-4485-B551-9730F4A5E623"), CoClass(typeof(BSOScale_BizerbaClass))]
    public interface BSOScale_Bizerba : _BSOScale_Bizerba { }

    [ComImport, Guid("35955C55-7E54-4546-B329-A92C7F456538"), CoClass(typeof(BSOScale_BizerbaSCII800Class))]
    public interface BSOScale_BizerbaSCII800 : _BSOScale_BizerbaSCII800 { }

    [ComImport, Guid("13225EB1-2286-4B86-A679-9D397E1BD065"), CoClass(typeof(BSOScale_DibalClass))]
    public interface BSOScale_Dibal : _BSOScale_Dibal { }

    [ComImport, Guid("69722BF0-F9EA-4499-895C-C7E869827E93"), CoClass(typeof(BSOScale_DibalConnectClass))]
    public interface BSOScale_DibalConnect : _BSOScale_DibalConnect { }

    [ComImport, Guid("9EC27FB8-47C3-49B6-9C7F-E60120891E34"), CoClass(typeof(BSOScale_ZenithClass))]
    public interface BSOScale_Zenith : _BSOScale_Zenith { }

    [ComImport, Guid("E850132E-7E59-4BFE-9F14-CCC08C0CD58F"), CoClass(typeof(BSOScale_ZenithEquaClass))]
    public interface BSOScale_ZenithEqua : _BSOScale_ZenithEqua { }

    public interface _BSOSecuritiesTransaction { }

    public interface BSOSecuritiesTransaction : _BSOSecuritiesTransaction, __BSOSecuritiesTransaction_Event { }

    public interface _BSOSize { }

    public interface _BSOStartUpData { }

    public interface BSOStartUpData : _BSOStartUpData { }

    public interface _BSOStockCheckUp { }

    public interface BSOStockCheckUp : _BSOStockCheckUp, __BSOStockCheckUp_Event { }

    public interface _BSOTaxes { }

    public interface BSOTaxes : _BSOTaxes, __BSOTaxes_Event { }

    public interface _BSOTillSessionReport { }

    public interface BSOTillSessionReport : _BSOTillSessionReport { }

    public interface _BSOUserMessages { }

    public interface BSOUserMessages : _BSOUserMessages { }

    [ComImport, Guid("8B52017D-A4A5-4092-9AB9-D58A0B825DDE"), CoClass(typeof(AccountTransactionManagerClass))]
    public interface AccountTransactionManager : _AccountTransactionManager, __AccountTransactionManager_Event { }

    public interface _BSOCustomer { }

    public interface BSOCustomer : _BSOCustomer { }

    [ComImport, Guid("25273976-968D-464A-BBF6-811C4DF2CDF2"), CoClass(typeof(BSODiscPointsTransactionClass))]
    public interface BSODiscPointsTransaction : _BSODiscPointsTransaction, __BSODiscPointsTransaction_Event { }

    [ComImport, Guid("CE5B4A4A-C0E2-4B03-BF6A-6D88006D0530"), CoClass(typeof(BSODiscountControllerClass))]
    public interface BSODiscountController : _BSODiscountController, __BSODiscountController_Event { }

    [ComImport, Guid("35CDC31B-5423-4C46-8091-961281659A85"), CoClass(typeof(BSODiscountManagerClass))]
    public interface BSODiscountManager : _BSODiscountManager { }

    [ComImport, Guid("9BD33943-ED2E-4ACD-B2B5-C0E01CB23611"), CoClass(typeof(BSODocumentSeriesClass))]
    public interface BSODocumentSeries : _BSODocumentSeries, __BSODocumentSeries_Event { }

    [ComImport, Guid("820E899D-762E-496A-A142-366B007DDCE1"), CoClass(typeof(BSOFEAPManagerClass))]
    public interface BSOFEAPManager : _BSOFEAPManager { }

    public interface _BSOEMVTransaction { }

    public interface BSOEMVTransaction : _BSOEMVTransaction, __BSOEMVTransaction_Event { }

    [ComImport, Guid("9009DD1A-6F72-4BB8-B58D-F61C683B20C2"), CoClass(typeof(BSOExpressionParserClass))]
    public interface BSOExpressionParser : _BSOExpressionParser, __BSOExpressionParser_Event { }

    public interface _BSOStockTransaction { }

    public interface BSOStockTransaction : _BSOStockTransaction, __BSOStockTransaction_Event { }

    public interface _BSOSupplier { }

    public interface BSOSupplier : _BSOSupplier { }

    [ComImport, Guid("63658EF6-1AEF-4FC5-9325-4BC64F990311"), CoClass(typeof(BSOScale_RubyMaxima16Class))]
    public interface BSOScale_RubyMaxima16 : _BSOScale_RubyMaxima16 { }

    [ComImport, Guid("E7436842-68DA-4C3F-B525-54EE81CA16FA"), CoClass(typeof(BSOScale_RubyGAClass))]
    public interface BSOScale_RubyGA : _BSOScale_RubyGA { }

    [ComImport, Guid("8B40D692-6FBA-4E86-980A-741B60A74513"), CoClass(typeof(DetailExtraFieldsManagerClass))]
    public interface DetailExtraFieldsManager : _DetailExtraFieldsManager { }

    [ComImport, Guid("6F51D069-A1D7-4177-BC9C-5DBC5D4F7936"), CoClass(typeof(EInvoicingResponsesClass))]
    public interface EInvoicingResponses : _EInvoicingResponses { }

    [ComImport, Guid("9DDFAC1E-635B-4504-A9B5-CCBCA40FF786"), CoClass(typeof(EInvoicingSubmissionClass))]
    public interface EInvoicingSubmission : _EInvoicingSubmission { }

    [ComImport, Guid("1EBD0966-3BCA-4DA6-83C6-7B96A92B73F9"), CoClass(typeof(FTPCommunicationClass))]
    public interface FTPCommunication : _FTPCommunication, __FTPCommunication_Event { }

    [ComImport, Guid("CC818B14-556B-45BF-9671-3A8A1E8ACFE0"), CoClass(typeof(FederalTaxValidatorClass))]
    public interface FederalTaxValidator : _FederalTaxValidator { }

    [ComImport, Guid("4A0A5B99-3A50-4501-AEAA-3434ED5B8499"), CoClass(typeof(GenericExtensibilityControlerClass))]
    public interface GenericExtensibilityControler : _GenericExtensibilityControler { }

    public interface _MPSystemControler { }

    public interface MPSystemControler : _MPSystemControler { }

    [ComImport, Guid("67225878-6259-45AB-AABE-DD27B4196D20"), CoClass(typeof(BSOScale_DibalFileClass))]
    public interface BSOScale_DibalFile : _BSOScale_DibalFile { }

    [ComImport, Guid("49619303-C321-4742-954B-873AAEA6162D"), CoClass(typeof(BSOScale_MettlerToledoClass))]
    public interface BSOScale_MettlerToledo : _BSOScale_MettlerToledo { }

    public interface _SystemControler { }

    public interface SystemControler : _SystemControler { }

    [ComImport, Guid("307AADDE-168A-4810-95E3-6C8D474737C5"), CoClass(typeof(atSubmissionResponsesClass))]
    public interface atSubmissionResponses : _atSubmissionResponses { }

    public interface _IExtensibilityController { }
}

// Properties that the classes' interfaces declare and the classes do not.
namespace CyteTec
{
    using ADODB;
    using CyteTec;
    using S50cBO22;
    using S50cDL22;
    using S50cData22;
    using S50cSys22;
    using Sage.CRE.CoreObjects.CrossCutting.Logging2;
    using Sage.CRE.CoreObjects.CrossCutting;
    using SageCEMV15;
    using SageCoreUtil10.Interfaces;
    using SageCoreUtil10;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    public partial class BSOPosHardwareClass
    {
        public virtual extern bool IgnoreOPOSMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware BalconyScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern POSBalconyScale DEFBalconyScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HaveBalconyScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HaveLocalBalconyScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern short BalconyScaleType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string ScaleBarcodeDefinition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HaveCheckOutScales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern ConfWorkstationHardware PosPdts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern bool HavePdts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern ConfWorkstationHardware PosPrinter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern bool HavePosPrinter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern ConfWorkstationHardware CashDrawer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware LineDisplay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware VideoSurveillance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware Scanners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware MSR { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware CheckOutScales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware PinPad { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware SMSMobilePhone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern S50cPrint22.SMSManager SMSManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HaveSMSManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern SageCEMV15.IEMVProvider EMVProvider { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HavePinPad { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HavePinPadHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern ConfWorkstationHardware iButtonReader { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern ConfWorkstationHardware CitizenCardReader { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern BSOCitizenCardProxy CitizenCardReaderManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern bool HaveCitizenCardReader { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern S50cPrint22.WhatsAppManager WhatsAppManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }
}

namespace CyteTec
{
    using System.Runtime.CompilerServices;

    public partial class BSOVATUpdateClass
    {
        public virtual extern string PRT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string VAT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string IVBU { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string CON { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string AUT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string AC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern string MA { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern System.DateTime TaxExpiryDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
        public virtual extern string ErrorMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }
}
