/*
 * Builds an XML cheque-issue message from an invoice and a buyer and passes it as a string to
 * I1COM.IssueCheque. Request reads the invoice and buyer from its argument, not from the
 * instance's own properties. Each invoice line becomes a DetailedAmount, then the message is
 * assembled as Message/ChequeRequest holding ChequeDetails, TouristInfo, the sales assistant code
 * and the shop invoice number.
 */
using csharp_etaxfree.Objects;
using Newtonsoft.Json;
using System.Xml.Linq;
using ZENRIRO;

namespace csharp_etaxfree.Providers.GlobalBlue.Requests
{
    /// <summary>
    /// Esta classe representa os elementos necessários para solicitar a emissão de um cheque
    /// </summary>
    public class IssueRequest
    {
        /// <summary>
        /// Os dados da fatura
        /// </summary>
        public Invoice Invoice { get; set; }
        /// <summary>
        /// Os dados do comprador
        /// </summary>
        public Buyer Buyer { get; set; }


        /// <summary>
        /// Método que faz o pedido de emissão de um cheque
        /// </summary>
        public void Request(IssueRequest obj)
        {
            // Holds one DetailedAmount per invoice line; with an empty line list it is still sent,
            // just without children.
            var detailedamounts = new XElement("Amounts");

            foreach (InvoiceLine invoiceline in obj.Invoice.InvoiceLineList)
            {
                XElement amount = new XElement("DetailedAmount");
                // Receipt numbers join document, space, series, slash and number, so document FT,
                // series A and number 12 give "FT A/12". GoodDescription and
                // DetailedGoodDescription both carry ProductDescription.
                amount.Add(new XElement("ReceiptDate", GB.DateFormat(invoiceline.InvoiceDate)),
                    new XElement("ReceiptNumber", invoiceline.InvoiceIdentifiers.InvoiceDocument + " " + invoiceline.InvoiceIdentifiers.InvoiceSerie + "/" +  invoiceline.InvoiceIdentifiers.InvoiceNumber.ToString()),
                    new XElement("VATRate", invoiceline.VATRate),
                    new XElement("GrossAmount", invoiceline.GrossTotal),
                    new XElement("GoodDescription", invoiceline.ProductDescription),
                    new XElement("DetailedGoodDescription", invoiceline.ProductDescription),
                    new XElement("Quantity", invoiceline.Quantity));


                detailedamounts.Add(amount);
            }
            I1COM com = new I1COM();
            // The whole XDocument is serialized with ToString before the call. TouristInfo joins
            // first name and surname with one space, and both dates go through GB.DateFormat.
            com.IssueCheque(new XDocument(new XElement("Message", 
                new XElement("ChequeRequest",
                    new XElement("ChequeDetails", detailedamounts), 
                    new XElement("TouristInfo", 
                    new XElement("Name", string.Format("{0} {1}", obj.Buyer.FirstName, obj.Buyer.Surname)), 
                    new XElement("IdentityDoc", 
                        new XElement("PassportNumber",obj.Buyer.IdentityDoc.Number), 
                        new XElement("PassportNumISOCode",obj.Buyer.IdentityDoc.CountryCode)),
                    new XElement("FinalDestinationCountryCode", obj.Buyer.ResidenceCountryCode), 
                    new XElement("DateOfBirth", GB.DateFormat(obj.Buyer.BirthDate))),
                    new XElement("SalesAssistanCode", obj.Invoice.Operator.ID),
                    new XElement("ShopInvoiceNumber", obj.Invoice.InvoiceIdentifiers.InvoiceDocument + " " + obj.Invoice.InvoiceIdentifiers.InvoiceSerie + "/" +  obj.Invoice.InvoiceIdentifiers.InvoiceNumber.ToString())))).ToString());
            
        }
    }
}
