using System.Collections.Generic;

namespace sage_etaxfree.Objects
{
    /// <summary>
    /// Purchase part of an issue request, holding payment methods and itemised receipts.
    /// </summary>
    public class GBPurchase
    {
        /// <summary>
        /// Purchase payment method
        /// </summary>
        public List<string> purchasePaymentMethod { get; set; }

        /// <summary>
        /// Details about purchased items.
        /// </summary>
        public List<GBReceipt> receipts { get; set; }
    }
}
