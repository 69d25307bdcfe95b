using System.Collections.Generic;

namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// The sale document with its lines and totals.
    /// </summary>
    public class Invoice
    {
        public List<InvoiceLine> InvoiceLineList { get; set; }
        public InvoiceIdentifiers InvoiceIdentifiers { get; set; }
        public Operator Operator { get; set; }
        public decimal NetTotal { get; set; }
        public decimal GrossTotal { get; set; }
        public decimal VATTotal { get; set; }
    }
}
