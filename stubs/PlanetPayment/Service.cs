// Stand-in for PP's (Planet Payment's) tax-free web service: an HTTP server on 127.0.0.1 that takes
// the XML messages the add-in posts (<Request><...Request><message>...), keeps its own records
// (tourists seeded from tourists.xml, invoices and their vouchers) and answers
// <Response><message_response><response_code>0</response_code>...; what it cannot do it answers
// with an error_response (a response_code other than 0 and a response_text). A customer search
// that finds nobody gets an empty reply.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PlanetPayment
{
    /// <summary>A voucher the service issued for a registered invoice (the taxfree_transaction_data message as received).</summary>
    public sealed class Voucher
    {
        public string Number { get; set; }
        public string Barcode { get; set; }
        public string InvoiceBarcode { get; set; }
        public XElement Invoice { get; set; }
        public bool Voided { get; set; }
    }

    public sealed class Service : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly List<XElement> _tourists;
        private readonly List<Voucher> _vouchers = new List<Voucher>();
        private readonly Dictionary<string, Func<XElement, XElement>> _messages;

        /// <summary>The address to post to, e.g. http://127.0.0.1:5123/.</summary>
        public string Url { get; }

        /// <summary>Starts listening on 127.0.0.1 (a free port when port is 0), with the tourists of touristsFile
        /// (default: tourists.xml beside this program).</summary>
        public Service(int port = 0, string touristsFile = null)
        {
            touristsFile = touristsFile ?? Path.Combine(Path.GetDirectoryName(new Uri(typeof(Service).Assembly.CodeBase).LocalPath), "tourists.xml");
            _tourists = XDocument.Load(touristsFile).Root.Elements("tourist").ToList();
            _messages = new Dictionary<string, Func<XElement, XElement>>
            {
                ["search_customer"] = SearchCustomer,
                ["taxfree_transaction_data"] = RegisterInvoice,
                ["create_voucher"] = CreateVoucher,
                ["void_voucher"] = VoidVoucher,
                ["reprint_voucher"] = ReprintVoucher,
            };

            for (int attempt = 0; ; attempt++)
            {
                int free = port;
                if (free == 0)
                {
                    var probe = new TcpListener(IPAddress.Loopback, 0);
                    probe.Start();
                    free = ((IPEndPoint)probe.LocalEndpoint).Port;
                    probe.Stop();
                }
                Url = "http://127.0.0.1:" + free + "/";
                _listener.Prefixes.Add(Url);
                try { _listener.Start(); break; }
                catch (HttpListenerException) when (port == 0 && attempt < 5) { _listener.Prefixes.Clear(); }
            }
            new Thread(Listen) { IsBackground = true, Name = "PlanetPayment" }.Start();
        }

        /// <summary>The vouchers issued so far, oldest first.</summary>
        public List<Voucher> Vouchers
        {
            get { lock (_vouchers) { return _vouchers.ToList(); } }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }   // closed
                try { Answer(context); }
                catch (Exception) { context.Response.Abort(); }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();

            XElement reply;
            try
            {
                XElement message = XDocument.Parse(body).Root.DescendantsAndSelf().FirstOrDefault(e => _messages.ContainsKey(e.Name.LocalName));
                if (message == null)
                    reply = Error(10, "Unknown message.");
                else
                    lock (_vouchers) { reply = _messages[message.Name.LocalName](message); }
            }
            catch (System.Xml.XmlException ex)
            {
                reply = Error(11, "The request is not XML: " + ex.Message);
            }

            byte[] bytes = reply == null ? new byte[0] : Encoding.UTF8.GetBytes(new XElement("Response", reply).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static XElement Error(int code, string text) =>
            new XElement("error_response", new XElement("response_code", code), new XElement("response_text", text));

        private static XElement Ok(XElement message, params object[] content) =>
            new XElement(message.Name.LocalName + "_response", new XElement("response_code", 0), new XElement("response_text", "OK"), content);

        private static string Value(XElement message, string name) => message.Descendants(name).FirstOrDefault()?.Value.Trim() ?? "";

        /// <summary>The tourist whose VATID, PassportID or IDCardID is the value searched; nobody: an empty reply.</summary>
        private XElement SearchCustomer(XElement message)
        {
            XElement criterion = message.Element("search_parameters")?.Elements().FirstOrDefault();
            if (criterion == null || !new[] { "VATID", "PassportID", "IDCardID" }.Contains(criterion.Name.LocalName))
                return Error(20, "Search by VATID, PassportID or IDCardID.");
            string value = criterion.Value.Trim();
            XElement tourist = value.Length == 0 ? null : _tourists.FirstOrDefault(t => string.Equals((string)t.Element(criterion.Name.LocalName), value, StringComparison.OrdinalIgnoreCase));
            if (tourist == null)
                return null;
            return Ok(message, new XElement("customer",
                new[] { "FirstName", "LastName", "PassportID", "CountryCode", "DateOfBirth", "ResidenceCountryCode", "VATID" }.Select(f => new XElement(f, (string)tourist.Element(f)))));
        }

        /// <summary>Records an invoice and issues its voucher: the number and barcode follow from the merchant,
        /// the invoice and its gross amount.</summary>
        private XElement RegisterInvoice(XElement message)
        {
            string barcodeData = Value(message, "barcode_data"), invoiceNumber = Value(message, "invoice_number");
            if (barcodeData.Length == 0 || invoiceNumber.Length == 0)
                return Error(30, "The invoice needs its number and barcode data.");
            if (!message.Descendants("line_item").Any())
                return Error(31, "The invoice " + invoiceNumber + " has no line items.");
            if (Value(message, "passport_number").Length == 0)
                return Error(32, "The invoice " + invoiceNumber + " names no tourist document.");
            decimal.TryParse(Value(message, "transaction_gross_amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal gross);

            string number;
            using (var sha = SHA1.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Value(message, "merchant_id") + "|" + invoiceNumber + "|" + barcodeData));
                number = (BitConverter.ToUInt64(hash, 0) % 10000000000UL).ToString("D10");
            }
            if (_vouchers.Any(v => v.Number == number))
                return Error(33, "The invoice " + invoiceNumber + " is registered already.");
            string digits = "620" + number + ((long)Math.Round(gross * 100)).ToString("D8");
            var voucher = new Voucher
            {
                Number = number,
                Barcode = digits + digits.Sum(c => c - '0') % 10,
                InvoiceBarcode = barcodeData,
                Invoice = new XElement(message),
            };
            _vouchers.Add(voucher);
            return Ok(message, new XElement("voucher_number", voucher.Number), new XElement("voucher_barcode", voucher.Barcode));
        }

        /// <summary>The voucher of a registered invoice (by its barcode data), for the tourist given.</summary>
        private XElement CreateVoucher(XElement message)
        {
            string barcodeData = Value(message, "barcode_data");
            Voucher voucher = _vouchers.FirstOrDefault(v => v.InvoiceBarcode == barcodeData && !v.Voided);
            if (voucher == null)
                return Error(42, "No invoice is registered under barcode " + barcodeData + ".");
            XElement customer = message.Element("customer_data");
            if (customer != null)
                voucher.Invoice.SetElementValue("customer_data", null);
            voucher.Invoice.Add(customer);
            return Ok(message, new XElement("voucher_number", voucher.Number), new XElement("voucher_barcode", voucher.Barcode));
        }

        /// <summary>The voucher the message names by number and barcode, or why there is none.</summary>
        private Voucher Find(XElement message, out XElement error)
        {
            string number = Value(message, "voucher_number"), barcode = Value(message, "voucher_barcode");
            Voucher voucher = _vouchers.FirstOrDefault(v => v.Number == number && v.Barcode == barcode);
            error = voucher == null ? Error(40, "Unknown voucher '" + number + "'.")
                : voucher.Voided ? Error(41, "The voucher " + number + " is voided.")
                : null;
            return voucher;
        }

        private XElement VoidVoucher(XElement message)
        {
            Voucher voucher = Find(message, out XElement error);
            if (error != null)
                return error;
            voucher.Voided = true;
            return Ok(message, new XElement("voucher_number", voucher.Number));
        }

        /// <summary>The voucher's document, a PDF in base64.</summary>
        private XElement ReprintVoucher(XElement message)
        {
            Voucher voucher = Find(message, out XElement error);
            if (error != null)
                return error;
            string invoiceBarcode = Value(message, "invoice_barcode");
            if (invoiceBarcode.Length > 0 && invoiceBarcode != voucher.InvoiceBarcode)
                return Error(43, "The voucher " + voucher.Number + " is not of invoice " + invoiceBarcode + ".");

            XElement invoice = voucher.Invoice;
            var lines = new List<string>
            {
                "Tax free voucher " + voucher.Number,
                "Barcode " + voucher.Barcode,
                "Invoice " + Value(invoice, "invoice_number") + " of " + Value(invoice, "transaction_date"),
                "Tourist " + Value(invoice, "customer_first_name") + " " + Value(invoice, "customer_last_name") + ", document " + Value(invoice, "passport_number"),
            };
            lines.AddRange(invoice.Descendants("line_item").Select(l => Value(l, "item_quantity") + " x " + Value(l, "item_description") + "  " + Value(l, "item_gross_amount")));
            lines.Add("Total " + Value(invoice, "transaction_gross_amount") + ", VAT " + Value(invoice, "transaction_vat_amount"));
            return Ok(message, new XElement("voucher_number", voucher.Number), new XElement("voucher_document", Convert.ToBase64String(Pdf(lines))));
        }

        /// <summary>A one-page PDF of text lines.</summary>
        private static byte[] Pdf(IEnumerable<string> lines)
        {
            string text = "BT /F1 10 Tf 40 800 Td 14 TL " + string.Concat(lines.Select(l => "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T* ")) + "ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            // One byte a character (Latin-1), so the offsets above are byte offsets.
            return Encoding.GetEncoding(28591).GetBytes(pdf.ToString());
        }
    }
}
