/*
 * Turns a buyer and an invoice into the JSON body that creates a tax-free voucher. Request reads
 * only from its argument and copies the buyer's identity fields and the invoice identifiers into a
 * dynamic object. It adds one CheckLines entry per invoice line, then serializes the object and
 * escapes every non-ASCII character, so the returned string is pure ASCII. The method key is
 * always pdf_direct, whatever the method property holds.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace csharp_etaxfree.Providers.TravelTaxFree.Requests
{
    public class TTCreateVoucherRequest {
        public csharp_etaxfree.Objects.Buyer Buyer { get; set; }
        public string tourist_city { get; set; }
        public string tourist_email { get; set; }
        public string tourist_phone { get; set; }
        public string tourist_street { get; set; }
        public csharp_etaxfree.Objects.Invoice Invoice { get; set; }
        public string PrintSize { get; set; }
        public string method { get; set; }

        /// <summary>
        /// A null FirstName or Surname becomes empty in tourist_name without failing, but a null
        /// Buyer, IdentityDoc or Invoice throws.
        /// </summary>
        public string Request(TTCreateVoucherRequest obj) {
            dynamic expando = new System.Dynamic.ExpandoObject();
            expando.tourist_name = (obj.Buyer.FirstName + " " + obj.Buyer.Surname);
            expando.tourist_passport = obj.Buyer.IdentityDoc.Number;
            expando.tourist_passport_country = obj.Buyer.IdentityDoc.CountryCode;
            expando.tourist_country = obj.Buyer.ResidenceCountryCode;
            // A missing tax number is sent as an empty string, so tourist_nif is always present.
            if(obj.Buyer.TaxRegistrationNumber != null) {
                expando.tourist_nif = obj.Buyer.TaxRegistrationNumber;
            }
            else {
                expando.tourist_nif = "";
            }
            // Compact yyyyMMdd form, so 7 March 1985 becomes 19850307.
            expando.tourist_birthdate = obj.Buyer.BirthDate.ToString("yyyyMMdd"); 
            // Document FT, series A and number 12 give "FT A/12".
            expando.invoice_number = (obj.Invoice.InvoiceIdentifiers.InvoiceDocument + " " + obj.Invoice.InvoiceIdentifiers.InvoiceSerie + "/" + obj.Invoice.InvoiceIdentifiers.InvoiceNumber);
            expando.hash = obj.Invoice.InvoiceIdentifiers.HashTermination;

            List<CheckLines> checklines = new List<CheckLines>();
            // Quantity and tax rate are cast to int, which drops any fraction (2.5 becomes 2).
            // Only the first calculated tax of each line is sent, and a line with no taxes throws.
            foreach (var item in obj.Invoice.InvoiceLineList) {
                checklines.Add(new CheckLines() {
                    category = item.ProductClass,
                    name = item.ProductDescription,
                    quantity = (int)item.Quantity,
                    tax_percent = (int)item.CalculatedTaxes[0].TaxPercentage,
                    total = item.GrossTotal
                });
            }

            expando.check_lines = checklines;
            expando.print_size = obj.PrintSize;
            // Overwrites whatever the method property held.
            expando.method = "pdf_direct";
            string serializedObject = JsonConvert.SerializeObject(expando, Formatting.None, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.Indented });
            StringBuilder sb = new StringBuilder();
            foreach (char c in serializedObject) {
                if (c > 127) {
                    string encodedValue = "\\u" + ((int)c).ToString("x4");
                    sb.Append(encodedValue);
                }
                else {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }
    /// <summary>
    /// One invoice line as written into check_lines. The property names are used as the JSON keys.
    /// </summary>
    public class CheckLines {
        public string category { get; set; }
        public string name { get; set; }
        public int quantity { get; set; }
        public int tax_percent { get; set; }
        public decimal total { get; set; }   
    }
}
