using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using csharp_etaxfree.Objects;
using Newtonsoft.Json;

namespace csharp_etaxfree.Providers.RenreVex.Requests
{
    /// <summary>
    /// Pede a emissão de um Voucher para uma venda
    /// </summary>
    public class ITCreateVoucherRequest
    {

        /// <summary>
        /// Objeto comprador
        /// </summary>
        public Buyer Buyer { get; set; }

        /// <summary>
        /// Cidade do turista
        /// </summary>
        public string tourist_city { get; set; }

        /// <summary>
        /// Email do turista
        /// </summary>
        public string tourist_email { get; set; }

        /// <summary>
        /// Telefone do turista
        /// </summary>
        public string tourist_phone { get; set; }

        /// <summary>
        /// Morada do turista
        /// </summary>
        public string tourist_street { get; set; }

        /// <summary>
        /// Objeto Fatura
        /// </summary>
        public Invoice Invoice { get; set; }

        /// <summary>
        /// Tamanho de impressão do voucher
        /// </summary>
        public string PrintSize { get; set; }

        /// <summary>
        /// Tipo de recepção do voucher
        /// </summary>
        public string method { get; set; }

        /// <summary>
        /// Formata um pedido como JSON.
        /// </summary>
        /// <param name="obj">ITCreateVoucherRequest que pretende ser transformado em JSON</param>
        /// <returns>ITCreateVoucherRequest como JSON</returns>
        public string Request(ITCreateVoucherRequest obj)
        {
            // The request is built as a dynamic object so that only the fields assigned below are
            // serialized, each under exactly its assigned name.
            dynamic json = new System.Dynamic.ExpandoObject();

            json.tourist_name = obj.Buyer.FirstName + " " + obj.Buyer.Surname;
            json.tourist_passport = obj.Buyer.IdentityDoc.Number;
            json.tourist_passport_country = obj.Buyer.IdentityDoc.CountryCode;
            json.tourist_country = obj.Buyer.ResidenceCountryCode;

            // A tax number of "0" or null is sent as an empty string, while any other value
            // goes to the else-free branch.
            if (obj.Buyer.TaxRegistrationNumber != null && obj.Buyer.TaxRegistrationNumber != "0")
            {
                json.tourist_nif = obj.Buyer.TaxRegistrationNumber;
            }
            else
            {
                json.tourist_nif = "";
            }

            json.tourist_birthdate = obj.Buyer.BirthDate.ToString("yyyyMMdd");

            // The voucher's invoice number is "Document Serie/Number", for example "FT A/123".
            json.invoice_number = obj.Invoice.InvoiceIdentifiers.InvoiceDocument + " " + obj.Invoice.InvoiceIdentifiers.InvoiceSerie + "/" + obj.Invoice.InvoiceIdentifiers.InvoiceNumber.ToString();

            json.hash = obj.Invoice.InvoiceIdentifiers.HashTermination;

            List<CheckLines> invoicelines = new List<CheckLines>();

            foreach (var invoiceline in obj.Invoice.InvoiceLineList)
            {
                // Quantity and tax percentage are truncated to int, so 1.5 units becomes 1 and
                // 23.5% becomes 23. Only the first calculated tax of each line is read, so a line
                // with no taxes throws.
                invoicelines.Add(new CheckLines() { category = invoiceline.ProductClass, name = invoiceline.ProductDescription, quantity = (int)invoiceline.Quantity, tax_percent = (int)invoiceline.CalculatedTaxes[0].TaxPercentage, total = invoiceline.GrossTotal });
            }

            json.check_lines = invoicelines;
            json.print_size = obj.PrintSize;
            // The method is always "pdf_direct", whatever the method property holds.
            json.method = "pdf_direct";

            // The settings object's Indented formatting wins over Formatting.None, so the output
            // is indented, and null values are left out.
            string unicodeJson = JsonConvert.SerializeObject(json, Formatting.None, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.Indented });

            StringBuilder sb = new StringBuilder();

            foreach (char character in unicodeJson)
            {
                if (character > 127)
                {
                    string encodedValue = "\\u" + ((int)character).ToString("x4");
                    sb.Append(encodedValue);
                }
                else
                    sb.Append(character);
            }
            return sb.ToString();
        }
       
    }

    /// <summary>
    /// One JSON entry per invoice line in check_lines; the property names are the wire field names.
    /// </summary>
    public class CheckLines
    {
        /// <summary>
        /// Menu, Snacks...
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// Nome do produto
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Quantidade fatura
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// Quantidade de imposto do produto
        /// </summary>
        public int tax_percent { get; set; }

        /// <summary>
        /// Valor do produto
        /// </summary>
        public decimal total { get; set; }
    }
}
