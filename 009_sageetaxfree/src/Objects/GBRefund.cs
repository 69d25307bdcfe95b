namespace sage_etaxfree.Objects
{
    /// <summary>
    /// Refund part of an issue request. An unset serviceId is 0, shopTakesRisk is false, and the
    /// nested parts are null.
    /// </summary>
    public class GBRefund
    {
        /// <summary>
        /// Account used to collect Service fees
        /// </summary>
        public int serviceId { get; set; }

        public GBRefundTarget refundTarget { get; set; }

        /// <summary>
        /// Optional. If shop takes full responsibility to receipts funds. If true 
        /// missing funds or limited cash plan return freezes are not blocking the 
        /// refund.
        /// </summary>
        public bool shopTakesRisk { get; set; }

        public GBTravellerFee travellerFee { get; set; }
    }
}
