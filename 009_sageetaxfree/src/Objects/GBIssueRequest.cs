using System.Collections.Generic;

namespace sage_etaxfree.Objects
{
    /// <summary>
    /// Request body for issuing a form. Every nested part is a reference and stays null until
    /// assigned.
    /// </summary>
    public class GBIssueRequest
    {
        public GBTraveller traveller { get; set; }

        public GBTrip trip { get; set; }

        public Shop shop { get; set; }

        public GBPurchase purchase { get; set; }

        /// <summary>
        /// Optional. Shop's invoice number. ShopInvoiceNumber and ExternalDocumentReference 
        /// can not exist in same request
        /// </summary>
        public string shopInvoiceNumber { get; set; }

        /// <summary>
        /// Optional. Shop's own external reference to the document. ShopInvoiceNumber 
        /// and ExternalDocumentReference can not exist in same request
        /// </summary>
        public string externalDocumentReference { get; set; }

        /// <summary>
        /// Set at most one of shopInvoiceNumber and externalDocumentReference above, and leave the
        /// other null.
        /// </summary>
        public GBRefund refund { get; set; }

        /// <summary>
        /// Optional. See [Annex 2](https://docs.planetpayment.eu/annex/smart-etaxfree-certification-annex-2-custom-parameter)
        /// </summary>
        public List<GBCustomParameter> customParameters { get; set; }
    }
}
