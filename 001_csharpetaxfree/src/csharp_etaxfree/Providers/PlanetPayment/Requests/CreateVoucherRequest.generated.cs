/*
 * Builds the XML create_voucher message for a tax-free voucher from the seller, terminal,
 * operator, barcode and buyer data set on the request. The caller fills the properties and passes
 * an object to Request. Request reads everything from that argument, maps the identity document
 * type to a two-letter code, splits the buyer's first-name field into first and last name, and
 * returns an XDocument. Several values are fixed in the message: the message type, the refund
 * option, the invoice count and the merchant country code. The sales date comes from the local
 * clock.
 */
using System;
using System.Xml.Linq;

namespace csharp_etaxfree.Providers.PlanetPayment.Requests
{
    public class CreateVoucherRequest {
        public csharp_etaxfree.Objects.Version Version { get; set; }
        public csharp_etaxfree.Objects.Terminal Terminal { get; set; }
        public csharp_etaxfree.Objects.Seller Seller { get; set; }
        /// <summary>
        /// Sent as merchant_id in the terminal block.
        /// </summary>
        public string StoreID { get; set; }
        public csharp_etaxfree.Objects.Operator Operator { get; set; }
        public string BarCodeData { get; set; }
        public csharp_etaxfree.Objects.Buyer Buyer { get; set; }
        /// <summary>
        /// Sent as country_of_origin. iso_country_of_origin and nationality both come from the
        /// identity document's country code.
        /// </summary>
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// Reads only from obj, so the instance this is called on need not be the one that
        /// describes the voucher. A null Buyer, IdentityDoc or FirstName throws before any XML is
        /// built.
        /// </summary>
        public XDocument Request(CreateVoucherRequest obj)
        {
            string buyerDocType = "";
            // Type 0 maps to PA, and every other value maps to IC.
            if (obj.Buyer.IdentityDoc.Type == 0)
            {
                buyerDocType = "PA"; // Passaporte
            }
            else {
                buyerDocType = "IC"; // Cartão de cidadão
            }

            // The split happens only at the first space, so "Ana Maria Silva" gives first name
            // "Ana" and last name "Maria Silva". Buyer.Surname is not read.
            int index = obj.Buyer.FirstName.IndexOf(" ");
            string firstname = "";
            string lastname = "";

            if (index != -1)
            {
                firstname = obj.Buyer.FirstName.Substring(0, index);
                lastname = obj.Buyer.FirstName.Substring(index + 1);
            }
            else
            {
                // With no space, the whole value becomes the first name and customer_last_name is
                // sent empty.
                firstname = obj.Buyer.FirstName;
            }

            // merchant_vat_number puts PT before the seller's number, so 123456789 is sent as
            // PT123456789. sales_date is today's local date, not an invoice date, written
            // yyyy-MM-dd like date_of_birth.
            return new XDocument(
                    new XElement("create_voucher",
                        new XElement("xml_message_type", "CS Create Voucher"),
                        new XElement("version",
                            new XElement("xml_version", obj.Version.XMLVersion),
                            new XElement("pos_application_version", obj.Version.POSVersion),
                            new XElement("client_version", obj.Version.PluginVerion)
                        ),
                        new XElement("terminal",
                            new XElement("terminal_id", obj.Terminal.ID),
                            new XElement("merchant_vat_number", "PT" + obj.Seller.TaxRegistrationNumber),
                            new XElement("merchant_id", obj.StoreID),
                            new XElement("training_mode", obj.Terminal.TrainingMode),
                            new XElement("merchant_country_code", "620")
                        ),
                        new XElement("encryption_method_detail",
                            new XElement("credit_card_number_encrypted", ""),
                            new XElement("encryption_cert_subject", "")
                        ),
                        new XElement("operator_info",
                            new XElement("operator_id", obj.Operator.ID)
                        ),
                        new XElement("sales_date", DateTime.Today.ToString("yyyy-MM-dd")),
                        new XElement("refund_option", "0000"),
                        new XElement("number_of_invoices", "1"),
                        new XElement("voucher_info",
                            new XElement("barcodes",
                                new XElement("barcode_data", obj.BarCodeData)
                            )
                        ),
                        new XElement("customer_data",
                            new XElement("customer_name",
                                new XElement("customer_first_name", firstname),
                                new XElement("customer_last_name", lastname)
                            ),
                            new XElement("tourist_document", buyerDocType),
                            new XElement("passport_number", obj.Buyer.IdentityDoc.Number),
                            new XElement("country_of_origin", obj.CountryOfOrigin),
                            new XElement("iso_country_of_origin", obj.Buyer.IdentityDoc.CountryCode),
                            new XElement("nationality", obj.Buyer.IdentityDoc.CountryCode),
                            new XElement("fiscal_code", obj.Buyer.TaxRegistrationNumber),
                            new XElement("date_of_birth", obj.Buyer.BirthDate.ToString("yyyy-MM-dd"))
                        )
                    )
                );
        }
    }
}
