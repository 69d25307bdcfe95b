namespace sage_etaxfree.Objects
{
    /// <summary>
    /// Wraps the refund method so the request nests it as an object.
    /// </summary>
    public class GBRefundTarget
    {
        /// <summary>
        /// Refund method
        /// </summary>
        public string refundMethod { get; set; }
    }
}
