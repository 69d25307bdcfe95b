/*
 * Builds the XML body for a customer search. Request writes the version, terminal and operator
 * blocks, then a search_parameters element holding one child whose name is chosen at run time.
 */
using System.Xml.Linq;

namespace csharp_etaxfree.Providers.PlanetPayment.Requests
{
    public class SearchCustomerRequest
    {
        public Objects.Version Version { get; set; }
        public Objects.Terminal Terminal { get; set; }
        public Objects.Seller Seller { get; set; }
        public string StoreID { get; set; }
        public Objects.Operator Operator { get; set; }
        /// <summary>
        /// Used as an XML element name, so it must be a valid name, for example one without spaces.
        /// A null or invalid name makes the XElement constructor throw.
        /// </summary>
        public string SearchParameter { get; set; }
        /// <summary>
        /// Becomes the text of that element; null gives an empty element.
        /// </summary>
        public string SearchValue { get; set; }

        /// <summary>
        /// Reads from obj, not this, and Version, Terminal, Seller and Operator must be non-null.
        /// The seller's tax number is sent with "PT" prepended, and training mode comes from the
        /// terminal.
        /// </summary>
        public XDocument Request(SearchCustomerRequest obj)
        {
            var VATRequest = new XDocument(
                new XElement("search_customer",
                    new XElement("xml_message_type", "CS Search Customer"),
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
                    new XElement("search_parameters",
                        new XElement(obj.SearchParameter, obj.SearchValue)
                    )
                )
            );
            return VATRequest;
        }
    }
}
