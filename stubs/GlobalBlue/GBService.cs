// Stands in for GB's web service, on 127.0.0.1 only: authentication (a token for its one configured
// account), the traveller checkout that the web view posts an issue request to (it issues a form:
// its own idIC, the gross amount summed from the purchase items, the form as a PDF or as receipt
// markup), and voids of the forms it issued. It keeps its own records of tokens and forms.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GlobalBlue
{
    public class GBService : IDisposable
    {
        public const string AuthPath = "/api/Auth/Authenticate", VoidPath = "/api/voidTransaction", CheckoutPath = "/Index/travellerCheckout/view";

        public class IssuedForm
        {
            public string IdIC, ShopInvoiceNumber, PdfType;
            public double GrossAmount;
            public DateTime IssueDate, VoidDate;
            public bool Voided;
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _username, _password;
        private readonly Dictionary<string, DateTime> _tokens = new Dictionary<string, DateTime>();
        private readonly List<IssuedForm> _forms = new List<IssuedForm>();
        private readonly string _idPrefix = DateTime.Now.ToString("yyMMddHHmmss");
        private readonly object _lock = new object();

        /// <summary>"pdfA4": the checkout answers a PDF; anything else: receipt markup.</summary>
        public string PdfType { get; set; } = "pdfA4";

        /// <summary>http://127.0.0.1:{port}, the workstation row's WSBaseURL.</summary>
        public string BaseUrl { get; }

        /// <summary>Listens on 127.0.0.1 at port, or at a free port when it is 0.</summary>
        public GBService(string username, string password, int port = 0)
        {
            _username = username;
            _password = password;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port;
            _listener.Prefixes.Add(BaseUrl + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "GB service" }.Start();
        }

        /// <summary>The form it issued with this idIC, or null.</summary>
        public IssuedForm Form(string idIC)
        {
            lock (_lock) return _forms.FirstOrDefault(f => f.IdIC == idIC);
        }

        public void Dispose() => _listener.Close();

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException) { return; }
                try { Answer(context); }
                catch (Exception ex) { Reply(context.Response, 500, "text/plain", ex.Message); }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string path = context.Request.Url.AbsolutePath;
            string token = context.Request.Headers["Authorization"] ?? "";
            if (context.Request.HttpMethod != "POST")
                Reply(context.Response, 405, "text/plain", "Method not allowed");
            else if (path == AuthPath)
                Authenticate(context.Response, JObject.Parse(body));
            else if (path == VoidPath)
                Void(context.Response, token, JObject.Parse(body));
            else if (path == CheckoutPath)
                Checkout(context.Response, token, body);
            else
                Reply(context.Response, 404, "text/plain", "Not found: " + path);
        }

        private static void Reply(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType + "; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private static string Value(JObject json, string name) =>
            json.GetValue(name, StringComparison.OrdinalIgnoreCase)?.Type == JTokenType.Null ? null : json.GetValue(name, StringComparison.OrdinalIgnoreCase)?.ToString();

        private void Authenticate(HttpListenerResponse response, JObject request)
        {
            if (Value(request, "Username") != _username || Value(request, "Password") != _password)
            {
                Reply(response, 401, "application/json", JsonConvert.SerializeObject(new { Token = (string)null, UserStatusCode = 2 }));
                return;
            }
            int lifetime = int.TryParse(Value(request, "TokenLifetime"), out int seconds) && seconds > 0 ? seconds : 3600;
            string token = Guid.NewGuid().ToString("N");
            lock (_lock) _tokens[token] = DateTime.Now.AddSeconds(lifetime);
            Reply(response, 200, "application/json", JsonConvert.SerializeObject(new { Token = token, UserStatusCode = 0 }));
        }

        private bool ValidToken(string token)
        {
            lock (_lock) return _tokens.TryGetValue(token, out DateTime expires) && expires > DateTime.Now;
        }

        private void Void(HttpListenerResponse response, string token, JObject request)
        {
            IssuedForm form = Form(Value(request, "DocIdentifier") ?? "");
            double gross = (double?)request.GetValue("TotalGrossAmount", StringComparison.OrdinalIgnoreCase) ?? 0;
            int code = 0;
            string message = "The form was voided.";
            if (!ValidToken(token)) { code = 401; message = "The token is not valid."; }
            else if (form == null) { code = 404; message = "No form was issued with this identifier."; }
            else if (form.Voided) { code = 409; message = "The form was voided before."; }
            else if (Math.Round(gross, 2) != Math.Round(form.GrossAmount, 2)) { code = 422; message = "The gross amount is not the form's."; }
            else
            {
                form.Voided = true;
                form.VoidDate = DateTime.Now;
            }
            Reply(response, 200, "application/json", JsonConvert.SerializeObject(new
            {
                ResultMessage = message,
                VoidSuccessful = code == 0,
                ResultCode = code,
                TotalGrossAmount = form?.GrossAmount ?? 0,
                VoidDate = form?.VoidDate ?? DateTime.MinValue,
                IssueDate = form?.IssueDate ?? DateTime.MinValue,
            }));
        }

        /// <summary>
        /// Issues a form for the request and answers the web view's output line. A bad token gets
        /// the checkout's error page; a request it cannot read gets an ERROR line.
        /// </summary>
        private void Checkout(HttpListenerResponse response, string token, string body)
        {
            if (!ValidToken(token))
            {
                Reply(response, 401, "text/html", "<html><body>Your session has expired. Please sign in again.</body></html>");
                return;
            }
            JObject request;
            JToken[] items;
            try
            {
                request = JObject.Parse(body);
                items = request.SelectTokens("purchase.receipts[*].purchaseItems[*]").ToArray();
            }
            catch (JsonException ex)
            {
                Reply(response, 200, "application/json", JsonConvert.SerializeObject(new { type = "ERROR", response = new { message = ex.Message } }));
                return;
            }
            if (items.Length == 0)
            {
                Reply(response, 200, "application/json", JsonConvert.SerializeObject(new { type = "ERROR", response = new { message = "The purchase has no items." } }));
                return;
            }

            var form = new IssuedForm
            {
                ShopInvoiceNumber = (string)request["shopInvoiceNumber"],
                GrossAmount = Math.Round(items.Sum(item => (double?)item.SelectToken("amount.grossAmount") ?? 0), 2),
                IssueDate = DateTime.Now,
                PdfType = PdfType,
            };
            lock (_lock)
            {
                form.IdIC = _idPrefix + (_forms.Count + 1).ToString("D4");
                _forms.Add(form);
            }
            byte[] pdf = form.PdfType == "pdfA4" ? A4(form, request, items) : Encoding.UTF8.GetBytes(Receipt(form, request, items));
            Reply(response, 200, "application/json", JsonConvert.SerializeObject(new
            {
                type = "REQUEST",
                response = new { pdf = Convert.ToBase64String(pdf), pdfType = form.PdfType, idIC = form.IdIC, grossAmount = form.GrossAmount }
            }));
        }

        private static string Money(double amount) => amount.ToString("0.00", CultureInfo.InvariantCulture);

        private static string Traveller(JObject request) =>
            request.SelectToken("traveller.firstName") + " " + request.SelectToken("traveller.lastName");

        private static string ItemLine(JToken item) =>
            item["quantity"] + " x " + item["goodDescription"] + "  " + Money((double?)item.SelectToken("amount.grossAmount") ?? 0);

        /// <summary>The form on an A4 page.</summary>
        private static byte[] A4(IssuedForm form, JObject request, JToken[] items)
        {
            using (var stream = new MemoryStream())
            {
                var document = new Document(PageSize.A4, 50f, 50f, 50f, 50f);
                PdfWriter.GetInstance(document, stream);
                document.Open();
                document.Add(new Paragraph("Global Blue Tax Free Form " + form.IdIC, FontFactory.GetFont("Helvetica", 16, Font.BOLD)));
                document.Add(new Paragraph("Shop " + request.SelectToken("shop.shopId") + ", desk " + request.SelectToken("shop.deskId") + ", invoice " + form.ShopInvoiceNumber));
                document.Add(new Paragraph("Traveller: " + Traveller(request) + ", document " + request.SelectToken("traveller.travelDocument.documentNumber")));
                foreach (JToken item in items)
                    document.Add(new Paragraph(ItemLine(item)));
                document.Add(new Paragraph("Total " + Money(form.GrossAmount), FontFactory.GetFont("Helvetica", 12, Font.BOLD)));
                document.Close();
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The form in the one-tag-per-line receipt markup: the shop's copy, then from the
        /// &lt;header&gt; line on the traveller's receipt.
        /// </summary>
        private static string Receipt(IssuedForm form, JObject request, JToken[] items)
        {
            var lines = new List<string>
            {
                "<logoGB></logoGB>",
                "<sageLogo>TAX FREE FORM</sageLogo>",
                "<normal>Shop " + request.SelectToken("shop.shopId") + " - Desk " + request.SelectToken("shop.deskId") + "</normal>",
                "<captionImportant>Invoice " + form.ShopInvoiceNumber + "</captionImportant>",
                "<tableStart>Purchase</tableStart>",
            };
            lines.AddRange(items.Select(ItemLine));
            lines.Add("<captionImportant>Total " + Money(form.GrossAmount) + "</captionImportant>");
            lines.Add("<counterNumber>" + form.IdIC + "</counterNumber>");
            lines.Add("<header>");
            lines.Add("<logoGB></logoGB>");
            lines.Add("<normal>Traveller's receipt</normal>");
            lines.Add("<normal>" + Traveller(request) + "</normal>");
            lines.Add("<normal>Document " + request.SelectToken("traveller.travelDocument.documentNumber") + " (" + request.SelectToken("traveller.travelDocument.documentCountry.alpha2Code") + ")</normal>");
            lines.Add("<captionImportant>Total " + Money(form.GrossAmount) + "</captionImportant>");
            lines.Add("<documentNumber>" + form.IdIC + "</documentNumber>");
            lines.Add("<qrCode></qrCode>");
            return string.Join("\r\n", lines);
        }
    }
}
