using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using csharp_etaxfree.Objects;
using csharp_etaxfree.Providers.PlanetPayment.Requests;
using Xunit;

namespace EnterpriseApplications.Tests.CSharpEtaxfree
{
    public class PlanetPaymentTests
    {
        static readonly csharp_etaxfree.Objects.Version V = new csharp_etaxfree.Objects.Version { XMLVersion = "1.0", POSVersion = "21.5", PluginVerion = "2.0" };
        static readonly Terminal T = new Terminal { ID = "T1", TrainingMode = 1 };
        static readonly Seller S = new Seller { TaxRegistrationNumber = "500100200" };
        static readonly Operator O = new Operator { ID = "7", Title = "Sr", FirstName = "Rui", LastName = "Sousa" };

        static string[] Children(XDocument d) => d.Root.Elements().Select(e => e.Name.LocalName).ToArray();
        static string Vat(XDocument d) => d.Root.Element("terminal").Element("merchant_vat_number").Value;

        [Fact]
        public void HeaderMessages_OrderAndPrefix()
        {
            var search = new SearchCustomerRequest().Request(new SearchCustomerRequest
            { Version = V, Terminal = T, Seller = S, StoreID = "S9", Operator = O, SearchParameter = "PassportID", SearchValue = "L898902C3" });
            Assert.Equal("search_customer", search.Root.Name.LocalName);
            Assert.Equal(new[] { "xml_message_type", "version", "terminal", "operator_info", "search_parameters" }, Children(search));
            Assert.Equal(new[] { "T1", "PT500100200", "S9", "1", "620" }, search.Root.Element("terminal").Elements().Select(e => e.Value));
            Assert.Equal("L898902C3", search.Root.Element("search_parameters").Element("PassportID").Value);
            Assert.Equal("SrRuiSousa", search.Root.Element("operator_info").Element("operator_name").Value);

            var brt = new BRTSearchRequest().Request(new BRTSearchRequest { Version = V, Terminal = T, Seller = S, Operator = O, CardNumber = "4111", RefundOption = "01" });
            Assert.Equal(new[] { "xml_message_type", "version", "terminal", "operator_info", "card_number", "respond_in_language", "refund_option_code" }, Children(brt));
            Assert.Equal("PT500100200", Vat(brt));

            var reprint = new ReprintVoucherRequest().Request(new ReprintVoucherRequest { Version = V, Terminal = T, Seller = S, Operator = O, VoucherNumber = "V1", VoucherBarCode = "B1", InvoiceBarCode = "I1" });
            Assert.Equal(new[] { "xml_message_type", "version", "terminal", "operator_info", "voucher_number", "voucher_barcode", "invoice_barcode" }, Children(reprint));
            Assert.Equal("PT500100200", Vat(reprint));

            var voids = new VoidVoucherRequest().Request(new VoidVoucherRequest { Version = V, Terminal = T, Seller = S, Operator = O, VoucherNumber = "V1", VoucherBarCode = "B1" });
            Assert.Equal("void_voucher", voids.Root.Name.LocalName);
            Assert.Equal("PT500100200", Vat(voids));
            Assert.Equal("B1", voids.Root.Elements().Last().Value);
        }

        [Fact]
        public void InsertInvoice_AmountsWithDotUnderCommaCulture_NameSplit_Passport()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-PT");
            try
            {
                var ids = new InvoiceIdentifiers { InvoiceDocument = "FT", InvoiceSerie = "A", InvoiceNumber = 123, HashTermination = "AbCd" };
                var line = new InvoiceLine { ProductDescription = "Relógio", VATRate = 23m, NetTotal = 100m, GrossTotal = 123m, VATAmount = 23m,
                    UnitNetPrice = 40.5m, Quantity = 2.5m, SerialNumber = new List<string> { "SN1", "SN2" }, ProductClass = "JOI", ProductClassDescription = "Joias" };
                var req = new InsertInvoiceRequest { Version = V, Terminal = T, Seller = S, StoreID = "S9", Operator = O, BarCodeData = "BC",
                    Invoice = new Invoice { InvoiceIdentifiers = ids, InvoiceLineList = new List<InvoiceLine> { line, line }, NetTotal = 200m, GrossTotal = 246.456m, VATTotal = 46m },
                    Buyer = new Buyer { FirstName = "Ana Maria Silva", TaxRegistrationNumber = "X1", BirthDate = new DateTime(1974, 8, 12),
                        ResidenceCountryCode = "840", IdentityDoc = new IdentityDoc { Type = 0, Number = "L898902C3", CountryCode = "US" } } };
                var x = req.Request(req).Root;

                Assert.Equal(new[] { "version", "merchant_data", "terminal", "operator_info", "transaction_header", "original_invoice",
                    "invoice_line_items", "transaction_totals", "payment_method_details", "customer_data" }, x.Elements().Select(e => e.Name.LocalName));
                Assert.Equal("0", x.Element("terminal").Element("training_mode").Value);
                var h = x.Element("transaction_header");
                Assert.Equal(new[] { "FT/A/123", "BC", "2", "AbCd" }, new[] { "invoice_number", "barcode_data", "number_of_items", "invoice_control_code" }.Select(n => h.Element(n).Value));
                var items = x.Element("invoice_line_items").Elements().ToList();
                Assert.Equal(new[] { "1", "Relógio", "23.00", "100.00", "123.00", "23.00", "40.50", "2.5", "SN1", "JOIJoias" }, items[0].Elements().Select(e => e.Value));
                Assert.Equal("2", items[1].Element("item_number").Value);
                Assert.Equal(new[] { "200.00", "246.46", "46.00" }, x.Element("transaction_totals").Elements().Select(e => e.Value));
                Assert.Equal("246.46", x.Element("payment_method_details").Element("payment_method_detail").Element("amount").Value);
                var c = x.Element("customer_data");
                Assert.Equal(new[] { "Ana", "Maria Silva" }, c.Element("customer_name").Elements().Select(e => e.Value));
                Assert.Equal(new[] { "PA", "840", "US", "1974-08-12" }, new[] { "tourist_document", "iso_country_of_origin", "nationality", "date_of_birth" }.Select(n => c.Element(n).Value));
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void CreateVoucher_NoSpaceInName_IdentityCard()
        {
            var req = new CreateVoucherRequest { Version = V, Terminal = T, Seller = S, StoreID = "S9", Operator = O, BarCodeData = "BC", CountryOfOrigin = "USA",
                Buyer = new Buyer { FirstName = "Ana", Surname = "Silva", BirthDate = new DateTime(1974, 8, 12), IdentityDoc = new IdentityDoc { Type = 2, Number = "D2", CountryCode = "US" } } };
            var x = req.Request(req).Root;
            Assert.Equal(new[] { "xml_message_type", "version", "terminal", "encryption_method_detail", "operator_info", "sales_date",
                "refund_option", "number_of_invoices", "voucher_info", "customer_data" }, x.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("PT500100200", Vat(req.Request(req)));
            Assert.Equal("BC", x.Element("voucher_info").Value);
            var c = x.Element("customer_data");
            Assert.Equal(new[] { "Ana", "" }, c.Element("customer_name").Elements().Select(e => e.Value));
            Assert.Equal(new[] { "IC", "D2", "USA" }, new[] { "tourist_document", "passport_number", "country_of_origin" }.Select(n => c.Element(n).Value));
        }
    }
}
