using System;
using System.Collections.Generic;

namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// One line of a sale document.
    /// </summary>
    public class InvoiceLine
    {
        public DateTime InvoiceDate { get; set; }
        public InvoiceIdentifiers InvoiceIdentifiers { get; set; }
        public decimal VATRate { get; set; }
        public decimal NetTotal { get; set; }
        public decimal GrossTotal { get; set; }
        public decimal VATAmount { get; set; }
        public decimal UnitNetPrice { get; set; }
        public string ProductDescription { get; set; }
        public string ProductClass { get; set; }
        public string ProductClassDescription { get; set; }
        public decimal Quantity { get; set; }
        public List<string> SerialNumber { get; set; }
        public List<CalculatedTax> CalculatedTaxes { get; set; }
    }

    /// <summary>
    /// A tax applied to a line.
    /// </summary>
    public class CalculatedTax
    {
        public decimal TaxPercentage { get; set; }
    }
}
