/*
 * Builds the XML body that voids a voucher. Request wraps the version, terminal and operator
 * blocks with the voucher number and barcode in a void_voucher root element. It returns the
 * document without sending it, so the caller fills the properties first.
 */
using System.Xml.Linq;
using csharp_etaxfree.Objects;

namespace csharp_etaxfree.Providers.PlanetPayment.Requests
{
    public class VoidVoucherRequest
    {
        /// <summary>
        /// Supplies xml_version, pos_application_version and client_version, the last taken from
        /// PluginVerion.
        /// </summary>
        public Version Version { get; set; }
        public Terminal Terminal { get; set; }
        public Seller Seller { get; set; }
        public string StoreID { get; set; }
        public Operator Operator { get; set; }
        /// <summary>
        /// Both voucher number and barcode are sent. Nothing here requires either one, and a null
        /// value yields an empty element.
        /// </summary>
        public string VoucherNumber { get; set; }
        public string VoucherBarCode { get; set; }

        /// <summary>
        /// Reads from obj rather than from this instance. Version, Terminal, Seller and Operator
        /// must be non-null. merchant_vat_number carries TaxRegistrationNumber with the "PT" prefix.
        /// Training mode comes from the terminal rather than a fixed value.
        /// </summary>
        public XDocument Request(VoidVoucherRequest obj)
        {
            // The whole tree is rebuilt on each call, so property changes between calls show up in
            // the next document. The caller receives an in-memory XDocument and handles
            // serialisation itself.
            var VATRequest = new XDocument(
                new XElement("void_voucher",
                    new XElement("xml_message_type", "CS void voucher"),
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
                    new XElement("operator_info",
                        new XElement("operator_id", obj.Operator.ID),
                        new XElement("operator_name",
                            new XElement("operator_title", obj.Operator.Title),
                            new XElement("operator_first_name", obj.Operator.FirstName),
                            new XElement("operator_last_name", obj.Operator.LastName)
                        )
                    ),
                    new XElement("voucher_number", obj.VoucherNumber),
                    new XElement("voucher_barcode", obj.VoucherBarCode)
                )
            );
            return VATRequest;
        }
    }
}
