/*
 * Builds the tax-free transaction XML for one invoice. Request first turns each invoice line into
 * a numbered line_item element. It then maps the buyer's document type and splits the buyer's
 * single name field into first and last name. Finally it assembles the header, totals, payment and
 * customer blocks around them. Every amount is written with two decimals and a dot, and the
 * document is only returned, not sent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using csharp_etaxfree.Objects;

namespace csharp_etaxfree.Providers.PlanetPayment.Requests
{
    public class InsertInvoiceRequest
    {
        public Objects.Version Version { get; set; }
        public Terminal Terminal { get; set; }
        public Seller Seller { get; set; }
        public string StoreID { get; set; }
        public Operator Operator { get; set; }
        public Invoice Invoice { get; set; }
        public string BarCodeData { get; set; }
        public Buyer Buyer { get; set; }
        /// <summary>
        /// Sent verbatim as country_of_origin, apart from the buyer's ResidenceCountryCode, which
        /// fills iso_country_of_origin.
        /// </summary>
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// Reads from obj rather than this. Version, Terminal, Seller, Operator, Invoice with its
        /// InvoiceIdentifiers and line list, and Buyer with its IdentityDoc must all be non-null,
        /// or building the tree throws.
        /// </summary>
        public XDocument Request(InsertInvoiceRequest obj)
        {
            // Line elements are collected here first and later become the content of
            // invoice_line_items, in list order.
            var lineItemList = new List<XElement>();
            // Incremented before use, so item numbers run 1, 2, 3 in list order.
            var lineCounter = 0;
            foreach (var line in obj.Invoice.InvoiceLineList)
            {
                lineCounter++;
                // "0.00" formats with the current culture, so in a comma-decimal culture 12.5
                // becomes "12,50". The Replace turns that into "12.50". Only the first
                // SerialNumber entry is sent, and it must have at least one entry or the indexing
                // throws.
                lineItemList
                    .Add(new XElement("line_item",
                        new XElement("item_number", lineCounter),
                        new XElement("item_description", line.ProductDescription),
                        new XElement("item_vat_rate", line.VATRate.ToString("0.00").Replace(",", ".")),
                        new XElement("item_net_amount", line.NetTotal.ToString("0.00").Replace(",", ".")),
                        new XElement("item_gross_amount", line.GrossTotal.ToString("0.00").Replace(",", ".")),
                        new XElement("item_vat_amount", line.VATAmount.ToString("0.00").Replace(",", ".")),
                        new XElement("individual_item_value", line.UnitNetPrice.ToString("0.00").Replace(",", ".")),
                        new XElement("item_quantity", line.Quantity),
                        new XElement("serial_number", line.SerialNumber[0]),
                        new XElement("extra_information",
                            new XElement("family",
                                new XElement("code", line.ProductClass),
                                new XElement("description", line.ProductClassDescription)))));
            }

            var buyerDocType = "";
            // Identity document type 0 maps to "PA"; any other value maps to "IC".
            if (obj.Buyer.IdentityDoc.Type == 0)
            {
                buyerDocType = "PA";
            }
            else
            {
                buyerDocType = "IC";
            }

            // Splits at the first space only, so "Ana Maria Silva" gives "Ana" and "Maria Silva".
            // A name with no space goes wholly into the first name and leaves the last name empty,
            // and a null FirstName throws.
            var index = obj.Buyer.FirstName.IndexOf(" ");
            var firstName = "";
            var lastName = "";
            if (index != -1)
            {
                firstName = obj.Buyer.FirstName.Substring(0, index);
                lastName = obj.Buyer.FirstName.Substring(index + 1);
            }
            else
            {
                firstName = obj.Buyer.FirstName;
            }

            // Date and time are two separate reads of the local clock. invoice_number joins
            // document, series and number with slashes, and number_of_items equals the line count.
            // The VAT number gets no prefix here, training_mode is fixed at "0", and one payment
            // of method "1" carries the full gross total.
            var VATRequest = new XDocument(
                new XElement("taxfree_transaction_data",
                    new XElement("version",
                        new XElement("xml_version", obj.Version.XMLVersion),
                        new XElement("pos_application_version", obj.Version.POSVersion),
                        new XElement("client_version", obj.Version.PluginVerion)
                    ),
                    new XElement("merchant_data",
                        new XElement("merchant_vat_number", obj.Seller.TaxRegistrationNumber),
                        new XElement("merchant_currency_code", "978"),
                        new XElement("merchant_country_code", "620"),
                        new XElement("merchant_id", obj.StoreID)
                    ),
                    new XElement("terminal",
                        new XElement("terminal_id", obj.Terminal.ID),
                        new XElement("training_mode", "0")
                    ),
                    new XElement("operator_info",
                        new XElement("operator_id", obj.Operator.ID)
                    ),
                    new XElement("transaction_header",
                        new XElement("transaction_type", "1"),
                        new XElement("transaction_date", DateTime.Today.ToString("yyyy-MM-dd")),
                        new XElement("transaction_time", DateTime.Now.ToString("HH:mm:ss")),
                        new XElement("invoice_number", obj.Invoice.InvoiceIdentifiers.InvoiceDocument + "/" +
                                                       obj.Invoice.InvoiceIdentifiers.InvoiceSerie + "/" +
                                                       obj.Invoice.InvoiceIdentifiers.InvoiceNumber.ToString()),
                        new XElement("barcode_data", obj.BarCodeData),
                        new XElement("number_of_items", obj.Invoice.InvoiceLineList.Count),
                        new XElement("invoice_control_code", obj.Invoice.InvoiceIdentifiers.HashTermination)
                    ),
                    new XElement("original_invoice", ""),
                    new XElement("invoice_line_items", lineItemList),
                    new XElement("transaction_totals",
                        new XElement("transaction_net_amount", obj.Invoice.NetTotal.ToString("0.00").Replace(",", ".")),
                        new XElement("transaction_gross_amount",
                            obj.Invoice.GrossTotal.ToString("0.00").Replace(",", ".")),
                        new XElement("transaction_vat_amount",
                            obj.Invoice.VATTotal.ToString("0.00").Replace(",", "."))
                    ),
                    new XElement("payment_method_details",
                        new XElement("payment_method_detail",
                            new XElement("payment_method", "1"),
                            new XElement("amount", obj.Invoice.GrossTotal.ToString("0.00").Replace(",", "."))
                        )
                    ),
                    new XElement("customer_data",
                        new XElement("customer_name",
                            new XElement("customer_first_name", firstName),
                            new XElement("customer_last_name", lastName)),
                        new XElement("tourist_document", buyerDocType),
                        new XElement("passport_number", obj.Buyer.IdentityDoc.Number),
                        new XElement("country_of_origin", obj.CountryOfOrigin),
                        new XElement("iso_country_of_origin", obj.Buyer.ResidenceCountryCode),
                        new XElement("nationality", obj.Buyer.IdentityDoc.CountryCode),
                        new XElement("fiscal_code", obj.Buyer.TaxRegistrationNumber),
                        new XElement("date_of_birth", obj.Buyer.BirthDate.ToString("yyyy-MM-dd"))
                    )
                )
            );
            return VATRequest;
        }
    }
}
