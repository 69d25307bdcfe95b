// Event plumbing of the CyteTec classes that the folder names but no file declares: the __X_Event
// interfaces that the coclasses and event providers implement, their __X_..EventHandler delegates,
// the sink helpers that the providers advise, and the providers' missing members. Each delegate
// takes the signature of its member on the outgoing (sink) interface.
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
}
