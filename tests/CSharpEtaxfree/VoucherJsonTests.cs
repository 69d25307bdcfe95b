using System;
using System.Collections.Generic;
using System.Linq;
using csharp_etaxfree.Objects;
using csharp_etaxfree.Providers.RenreVex.Requests;
using csharp_etaxfree.Providers.TravelTaxFree.Requests;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EnterpriseApplications.Tests.CSharpEtaxfree
{
    public class VoucherJsonTests
    {
        static Buyer NewBuyer(string nif) => new Buyer { FirstName = "João", Surname = "Pé", TaxRegistrationNumber = nif, ResidenceCountryCode = "076",
            BirthDate = new DateTime(1980, 1, 2), IdentityDoc = new IdentityDoc { Number = "P1", CountryCode = "BR" } };

        static Invoice NewInvoice() => new Invoice
        {
            InvoiceIdentifiers = new InvoiceIdentifiers { InvoiceDocument = "FT", InvoiceSerie = "A", InvoiceNumber = 12, HashTermination = "h4" },
            InvoiceLineList = new List<InvoiceLine> { new InvoiceLine { ProductClass = "MOD", ProductDescription = "Camisa", Quantity = 2.9m,
                GrossTotal = 30.5m, CalculatedTaxes = new List<CalculatedTax> { new CalculatedTax { TaxPercentage = 23.5m } } } }
        };

        [Fact]
        public void RenreVex_VoucherJson()
        {
            var r = new ITCreateVoucherRequest { Buyer = NewBuyer("123456789"), Invoice = NewInvoice(), PrintSize = "A4", method = "email" };
            string json = r.Request(r);
            Assert.Contains("\"tourist_name\":\"Jo\\u00e3o P\\u00e9\"", json);
            Assert.DoesNotContain("ã", json);
            var j = JObject.Parse(json);
            Assert.Equal(new[] { "123456789", "19800102", "FT A/12", "h4", "pdf_direct" },
                new[] { "tourist_nif", "tourist_birthdate", "invoice_number", "hash", "method" }.Select(k => (string)j[k]));
            Assert.Equal("{\"category\":\"MOD\",\"name\":\"Camisa\",\"quantity\":2,\"tax_percent\":23,\"total\":30.5}", j["check_lines"][0].ToString(Newtonsoft.Json.Formatting.None));

            r.Buyer.TaxRegistrationNumber = "0";
            Assert.Equal("", (string)JObject.Parse(r.Request(r))["tourist_nif"]);
            r.Buyer.TaxRegistrationNumber = null;
            Assert.Equal("", (string)JObject.Parse(r.Request(r))["tourist_nif"]);
        }

        [Fact]
        public void TravelTaxFree_VoucherJson()
        {
            var r = new TTCreateVoucherRequest { Buyer = NewBuyer(null), Invoice = NewInvoice(), PrintSize = "80mm" };
            string json = r.Request(r);
            Assert.StartsWith("{\"tourist_name\":\"Jo\\u00e3o P\\u00e9\",\"tourist_passport\":\"P1\"", json);
            var j = JObject.Parse(json);
            Assert.Equal("", (string)j["tourist_nif"]);
            Assert.Equal(2, (int)j["check_lines"][0]["quantity"]);
            Assert.Equal(23, (int)j["check_lines"][0]["tax_percent"]);
            r.Buyer.TaxRegistrationNumber = "0";
            Assert.Equal("0", (string)JObject.Parse(r.Request(r))["tourist_nif"]);
        }
    }
}
