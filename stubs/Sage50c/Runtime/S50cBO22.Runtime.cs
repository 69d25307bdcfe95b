// Stand-in for the run-time part of the host's S50cBO22 library: the sale document (ItemTransaction)
// with its lines, salesman and taxes per rate, an item family, and a tax list, with the members the
// add-ins read. The host fills them from the document it opens.
using System.Collections;
using System.Collections.Generic;

namespace S50cBO22
{
    public partial interface ItemTransaction
    {
        string TransDocument { get; }
        string TransSerial { get; }
        double TransDocNumber { get; }
        string PartyOrganizationName { get; }
        string Signature { get; }
        S50cSys22.Salesman Salesman { get; }
        ItemTransactionDetailList Details { get; }
        TransactionTaxes Taxes { get; }
    }

    public partial interface ItemTransactionDetail
    {
        string ItemID { get; }
        string Description { get; }
        string ShortDescription { get; }
        string FamilyID { get; }
        short TaxableGroupID { get; }
        double Quantity { get; }
        string WeightUnitOfMeasure { get; }
        string BarCode { get; }
        double TotalTaxIncludedAmount { get; }
    }

    public partial interface ItemTransactionDetailList : IEnumerable
    {
    }

    public partial interface TransactionTaxes
    {
        TaxValueList TaxGroupList { get; }
    }

    /// <summary>The totals of one tax rate in a document.</summary>
    public partial interface TaxValue
    {
        double TaxRate { get; }
        double TotalIncidenceAmount { get; }
        double TotalNetChargeableAmount { get; }
        double TotalTaxAmount { get; }
    }

    public partial interface TaxValueList : IEnumerable
    {
    }

    public partial interface Family
    {
        string InformationField10 { get; }
    }

    /// <summary>The taxes that apply to a taxable group; the indexer is 1-based, as the host's lists are.</summary>
    public partial interface TaxList
    {
        int Count { get; }
        TaxListItem this[int Index] { get; }
    }

    public partial interface TaxListItem
    {
        double TaxRate { get; }
    }

    public sealed class HostItemTransaction : ItemTransaction, TransactionTaxes
    {
        public string TransDocument { get; set; }
        public string TransSerial { get; set; }
        public double TransDocNumber { get; set; }
        public string PartyOrganizationName { get; set; }
        public string Signature { get; set; }
        public S50cSys22.Salesman Salesman { get; set; }
        public List<ItemTransactionDetail> Details { get; } = new HostDetailList();
        public List<TaxValue> TaxGroupList { get; } = new HostTaxValueList();

        ItemTransactionDetailList ItemTransaction.Details => (HostDetailList)Details;
        TaxValueList TransactionTaxes.TaxGroupList => (HostTaxValueList)TaxGroupList;
        public TransactionTaxes Taxes => this;
    }

    public sealed class HostItemTransactionDetail : ItemTransactionDetail
    {
        public string ItemID { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public string FamilyID { get; set; }
        public short TaxableGroupID { get; set; }
        public double Quantity { get; set; }
        public string WeightUnitOfMeasure { get; set; }
        public string BarCode { get; set; }
        public double TotalTaxIncludedAmount { get; set; }
    }

    public sealed class HostTaxValue : TaxValue
    {
        public double TaxRate { get; set; }
        public double TotalIncidenceAmount { get; set; }
        public double TotalNetChargeableAmount { get; set; }
        public double TotalTaxAmount { get; set; }
    }

    public sealed class HostFamily : Family
    {
        public string InformationField10 { get; set; }
    }

    public sealed class HostTaxListItem : TaxListItem
    {
        public double TaxRate { get; set; }
    }

    internal sealed class HostDetailList : List<ItemTransactionDetail>, ItemTransactionDetailList
    {
    }

    internal sealed class HostTaxValueList : List<TaxValue>, TaxValueList
    {
    }

    public sealed class HostTaxList : List<TaxListItem>, TaxList
    {
        TaxListItem TaxList.this[int Index] => this[Index - 1];
    }
}
