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
