namespace sage_etaxfree.Objects
{
    /// <summary>
    /// Optional traveller fee; an unset vatRate is 0, because an int cannot be null.
    /// </summary>
    public class GBTravellerFee
    {
        /// <summary>
        /// Optional. Amount of transaction fee in cents
        /// </summary>
        public GBAmount amount { get; set; }

        /// <summary>
        /// Optional. VAT rate percentage. It is same value as VAT rate for service 
        /// (100 means 100%)
        /// </summary>
        public int vatRate { get; set; }
    }
}
