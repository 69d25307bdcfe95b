// Stand-in for the host's S50cBO22 type library (business objects: customers, stores, vouchers,
// transactions). Types are partial so that others can add their members beside them.
namespace S50cBO22
{
    public enum TransStatusEnum
    {
    }

    public enum TransmissionStatusEnum
    {
    }

    public partial interface Customer
    {
    }

    public partial interface CustomerList
    {
    }

    public partial interface ConfStores
    {
    }

    public partial interface Voucher
    {
    }

    public partial interface TenderTransaction
    {
    }

    public partial interface SecuritiesTransaction
    {
    }

    public partial interface ItemTransaction
    {
    }
}
namespace S50cBO22
{
    public partial interface SimpleDocumentList { }
    public partial interface POSPdts { }
    public partial interface SimpleItemDetailList { }
    public enum TransactionWarningsEnum {  }
    public partial interface TransactionStatusFlow { }
    public partial interface TillScaleSalesman { }
    public partial interface TenderVoucherList { }
    public partial interface TenderLineItemList { }
    public partial interface TenderCheck { }
    public partial interface TempItemTransationList { }
    public partial interface TaxableGroupList { }
    public partial interface Item { }
    public partial interface IScaleListenerEvents { }
    public partial interface ConfCommunications { }
    public enum CashAccountingSchemeTypes {  }
    public partial interface CIUSPTResultList { }
}
namespace S50cBO22
{
    public enum PosLogFunctionEnum {  }
}
namespace S50cBO22
{
    public enum AccountGroupEnum {  }
    public partial interface AccountTransaction { }
    public partial interface AccountingFmtField { }
    public partial interface BankAccountFmtFieldList { }
    public partial interface BankReceipt { }
    public enum BankReceiptStatusEnum {  }
    public enum ChargeOperationType {  }
    public partial interface CitizenCardAddress { }
    public partial interface CitizencardId { }
    public partial interface Color { }
    public partial interface ComissionPlan { }
    public partial interface CustomerContractList { }
    public partial interface CustomerLedgerLockout { }
    public partial interface CustomerLedgerLockoutList { }
    public enum DiscPointsReasonCodeEnum {  }
    public partial interface DiscountEligibleItem { }
    public partial interface DiscountScalingItem { }
    public enum EInvoiceStatusEnum {  }
    public partial interface FEAPDocumentStatus { }
    public partial interface ItemPropertiesValue { }
    public enum ItemTypeEnum {  }
    public partial interface LedgerAccount { }
    public partial interface LedgerAccountList { }
    public partial interface LedgerAccountTransaction { }
    public partial interface OptinForMessages { }
    public partial interface OptinForMessagesList { }
    public partial interface OtherContact { }
    public partial interface OtherContactList { }
    public partial interface POSBScaleSectionList { }
    public partial interface POSBalconyScale { }
    public partial interface POSCustomerDisplays { }
    public partial interface POSDataFieldList { }
    public partial interface PriceList { }
    public enum ScaleDestinationType { scaleDestinationTypeNone, sdScale }
    public enum ScaleObjectTypeEnum {  }
    public partial interface SimpleItemDetail { }
    public partial interface Size { }
    public partial interface TillScale { }
    public enum TransBehaviorEnum {  }
    public partial interface UserDefinedImpute { }
    public partial interface UserMessage { }
    public partial interface VariableList { }
    public partial interface _IScaleTicketManager { }
}
namespace S50cBO22
{
    public partial interface BankReceiptList { }
    public partial interface ClothingTypeList { }
    public partial interface ConfExtraFieldList { }
    public partial interface DiscountOfferSetting { }
    public partial interface GenderList { }
    public partial interface IPOSHardwareEventHandler { }
    public partial interface ItemColorList { }
    public partial interface ItemLot { }
    public partial interface ItemSizeList { }
    public partial interface ItemStock { }
    public partial interface ItemTransactionList { }
    public partial interface ItemUnitList { }
    public partial interface POSPinpad { }
    public partial interface SDNTransaction { }
    public partial interface SecuritiesExecutionSettings { }
    public partial interface StandardSizeList { }
    public partial interface StockTransaction { }
    public partial interface Supplier { }
    public partial interface SupplierList { }
    public enum TagAlongTypeEnum {  }
    public partial interface TempItemTransaction { }
    public partial interface TenderVoucher { }
    public enum funcPOSApliesToEnum {  }
    public partial interface TaxTable { }
    public partial interface RemoteData { }
    public partial interface Warehouse { }
}
