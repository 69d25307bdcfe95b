namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// Document type, series and number of a sale document, and the end of its signature hash.
    /// </summary>
    public class InvoiceIdentifiers
    {
        public string InvoiceDocument { get; set; }
        public string InvoiceSerie { get; set; }
        public int InvoiceNumber { get; set; }
        public string HashTermination { get; set; }
    }
}
