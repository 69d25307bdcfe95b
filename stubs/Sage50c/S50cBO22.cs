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
