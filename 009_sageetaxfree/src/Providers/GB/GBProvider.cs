/*
 * Issues, voids and reprints tax-free refund documents through a web service whose per-workstation
 * settings are a JSON list in App.Settings.GB.IC2, each entry matched to the host workstation ID.
 * New builds a GBIssueRequest from the transaction, the App._toUse lines and the buyer, renews the
 * session token through NewAuth when ValidToken reports it stale, and passes the serialized
 * request to a modal StartForm2 window whose line-delimited JSON output carries a base64 PDF. That
 * PDF is either saved as it is or rebuilt with iTextSharp from tagged text lines into a main file
 * and a receipt file, after which log and tax-free rows are inserted and the files printed. The
 * token, its issue time and _smartApp are static and shared by every instance, so an instance
 * built with an ISmartApp must exist before any method touches the host engine. Print and Void
 * rebuild file names and record keys from document, serial and number, so the naming used in New
 * and Print must stay in step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using csharp_etaxfree;
using csharp_etaxfree.Objects;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using sage_etaxfree.Forms;
using sage_etaxfree.Interfaces;
using sage_etaxfree.Objects;
using sage_etaxfree.Properties;
using sage_etaxfree.SQL;
using sage_etaxfree.Utilities;
using SmartFramework.Core.Utilities;
using SmartFramework.Sage50c.Interfaces;
using SmartFramework.Sage50c.Utilities;
using ZXing;
using S50cBO22;
using S50cDL22;
using S50cSys22;
using IC2IntegraWebview_Winforms;
using Bitmap = System.Drawing.Bitmap;
using Message = sage_etaxfree.Forms.Message;
using Document = iTextSharp.text.Document;

namespace sage_etaxfree.Providers.GB
{
    using Resources = sage_etaxfree.Properties.Resources;

    /// <summary>
    /// Implements IProvider; the settings control and admin flag are per instance, while the token,
    /// fonts and host app are static and shared.
    /// </summary>
    public class GBProvider : IProvider
    {
        /// <summary>
        /// Used by SettingsLoad, SettingsSave and SettingsVerify; only the constructor that takes
        /// an ISmartApp creates it.
        /// </summary>
        private UCGB UCGB;
        /// <summary>
        /// Evaluated once per instance from the current Windows identity's membership in the
        /// built-in Administrators role; the property setter can overwrite it afterward.
        /// </summary>
        private bool _isAdmin = (new WindowsPrincipal(WindowsIdentity.GetCurrent())).IsInRole(WindowsBuiltInRole.Administrator);

        /// <summary>
        /// Changes process-wide ServicePointManager settings, so every later
        /// ServicePointManager-based connection in the process, not only this provider's, uses TLS
        /// 1.2 and the 100-Continue handshake.
        /// </summary>
        public GBProvider() {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Chains to the parameterless constructor for the TLS setup, then stores the host app in
        /// the static field, replacing any app set by an earlier instance.
        /// </summary>
        public GBProvider(ISmartApp smartApp) : this()
        {
            _smartApp = smartApp;
            this.UCGB = new UCGB(_smartApp);
        }

        /// <summary>
        /// Sent unchanged as the Authorization header by HttpCall; static, so one token is shared
        /// by all instances and reused until ValidToken reports it stale.
        /// </summary>
        public static string TokenSession = string.Empty;
        /// <summary>
        /// Set by NewAuth on success; MinValue keeps ValidToken false until the first successful
        /// authentication.
        /// </summary>
        public static DateTime TokenIssuedAt = DateTime.MinValue;
        /// <summary>
        /// Bold and normal 8-point fonts shared by the PDF-building steps in New and by FontNormal.
        /// </summary>
        private static Font _blackFont = FontFactory.GetFont("Arial", 8, Font.BOLD);
        private static Font _blackFontnormal = FontFactory.GetFont("Arial", 8, Font.NORMAL);

        /// <summary>
        /// Read by HttpCall, NewAuth, New and the static ValidateWorkstationSettings; it stays null
        /// until an instance is built with the ISmartApp constructor, and those calls throw before
        /// then.
        /// </summary>
        private static ISmartApp _smartApp = null;

        #region IProvider Implementations
        public string ProviderName => Resources.General_GBProviderName;

        /// <summary>
        /// Each read returns a new Bitmap made from the resource.
        /// </summary>
        public Bitmap Image => new Bitmap(Resources.gb);
        /// <summary>
        /// Search is disabled, consistent with SearchButton returning null.
        /// </summary>
        public bool ActiveSearchButton => false;
        public bool ActiveEstimatedValue => false;

        public bool ApplicationIsRunningInAdminMode
        {
            get
            {
                return _isAdmin;
            }
            set
            {
                _isAdmin = value;
            }
        }

        /// <summary>
        /// The getter builds a new UCGB on every read, separate from the UCGB field that the
        /// settings methods use.
        /// </summary>
        public UserControl UC
        {
            get
            {
                return new UCGB(_smartApp);
            }
            set
            {
            }
        }

        /// <summary>
        /// Delegates to the UCGB field, so this and the next two methods throw on an instance built
        /// with the parameterless constructor.
        /// </summary>
        public UserControl SettingsLoad()
        {
            return UCGB.Load();
        }

        public void SettingsSave(UserControl uc)
        {
            UCGB.Save(uc);
        }

        public List<string> SettingsVerify(UserControl uc)
        {
            return UCGB.Verify(uc);
        }

        /// <summary>
        /// Splits at the first space: "First Middle Last" gives firstName "First" and surname
        /// "Middle Last"; with no space the whole name becomes firstName and surname stays empty. A
        /// null fullName throws from IndexOf.
        /// </summary>
        public void GetTravelerFirstName(string fullName, out string firstName, out string surname)
        {
            int spaceIndex = fullName.IndexOf(" ");
            firstName = "";
            surname = "";
            if (spaceIndex != -1)
            {
                firstName = fullName.Substring(0, spaceIndex);
                surname = fullName.Substring(spaceIndex+1);
            }
            else
            {
                firstName = fullName;
            }
        }

        /// <summary>
        /// Sends one request to the service of the matching workstation entry and returns the
        /// response, body text and raw bytes through the out parameters; when no entry matches it
        /// shows the config-not-found dialog and all three outs are null.
        /// </summary>
        public void HttpCall(string uri, Method method, object json,
                                        out IRestResponse response, out string content, out byte[] rawbytes)
        {
            // Both sides go through Convert.ToInt32, so a Workstation value "07" matches
            // workstation ID 7, and a non-numeric value throws.
            var gbGrid = JsonConvert.DeserializeObject<List<GBGrid>>(App.Settings.GB.IC2);
            var grid = gbGrid.FirstOrDefault(g => Convert.ToInt32(g.Workstation) == Convert.ToInt32(_smartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID));

            if (grid == null)
            {
                using (var frmmsg = new Message())
                {
                    frmmsg.ConfigNotFound("");
                    var result = frmmsg.ShowDialog();
                }
                response = null;
                content = null;
                rawbytes = null;
                return;
            }


            // The address is WSBaseURL followed by "/api" and then uri, so "/Auth/Authenticate" is
            // sent to WSBaseURL plus /api/Auth/Authenticate.
            var client = new RestClient(grid.WSBaseURL + "/api");
            var request = new RestRequest(uri, method);
            // The token is sent with no scheme prefix; before the first successful NewAuth it is
            // the empty string.
            request.AddHeader("Authorization", TokenSession);
            request.AddHeader("Content-Type", "application/json");
            // Only a non-null payload is serialized as a JSON body; with null the request goes out
            // without one.
            if (json != null)
            {
                var jsonBody = request.AddJsonBody(json);
            }

            // RestSharp's Execute reports HTTP and transport failures on the response rather than
            // throwing, so callers learn the outcome from the content they deserialize.
            response = client.Execute(request);
            content = response.Content;
            rawbytes = response.RawBytes;
        }

        /// <summary>
        /// Requests a token with the matching entry's username and password and a TokenLifetime of
        /// 3600, storing it only when UserStatusCode is 0; any other code, a null reply or a
        /// deserialization exception returns false and keeps the old token.
        /// </summary>
        public bool NewAuth()
        {
            var gbGrid = JsonConvert.DeserializeObject<List<GBGrid>>(App.Settings.GB.IC2);

            GBAuthRequest req = new GBAuthRequest();
            // The entry lookup runs outside the try block, so a workstation with no settings entry
            // throws a NullReferenceException to the caller instead of returning false.
            req.Username = gbGrid.FirstOrDefault(grid => Convert.ToInt32(grid.Workstation) == Convert.ToInt32(_smartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID)).Username;
            req.Password = gbGrid.FirstOrDefault(grid => Convert.ToInt32(grid.Workstation) == Convert.ToInt32(_smartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID)).Password;
            req.TokenLifetime = 3600;
            IRestResponse response;
            string content;
            byte[] rawbytes;
            // Goes through HttpCall, so the Authorization header carries whatever token is stored
            // at that moment.
            HttpCall("/Auth/Authenticate", Method.POST, req, out response, out content, out rawbytes);

            try
            {
                var oauthResponse = JsonConvert.DeserializeObject<GBAuthResponse>(content);

                if (oauthResponse != null && oauthResponse.UserStatusCode == 0)
                {
                    TokenSession = oauthResponse.Token;
                    TokenIssuedAt = DateTime.Now;

                    return true;
                }
            }
            catch (Exception e)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// A token counts as valid for 3000 seconds after issue, 600 fewer than the lifetime
        /// NewAuth requests: issued at 10:00:00, it is valid until just before 10:50:00, and after
        /// that the next New or Void renews it first.
        /// </summary>
        public bool ValidToken()
        {
            return TokenIssuedAt.AddSeconds(3000) > DateTime.Now;
        }

        /// <summary>
        /// Returns true only after a REQUEST result has been stored, logged and printed, or when
        /// the outer catch ran and the user did not choose Retry; every other outcome returns
        /// false.
        /// </summary>
        public bool New(ItemTransaction obj, Buyer buyer)
        {
            try
            {
                // ValidateWorkstationSettings returns true in every case, so the null test in the
                // next branch is what catches a workstation with no settings entry.
                if (!ValidateWorkstationSettings(out var workstationSettings))
                {
                    return false;
                }
                else if (workstationSettings == null)
                {
                    using (var frmmsg = new Message())
                    {
                        frmmsg.ConfigNotFound("");
                        var result = frmmsg.ShowDialog();
                    }
                    return false;
                }else if (string.IsNullOrWhiteSpace(workstationSettings.WSBaseURL))
                {
                    // An entry with a blank WSBaseURL stops here, before any request is built.
                    using (var frmmsg = new Message())
                    {
                        frmmsg.IncorrectWSField("");
                        var result = frmmsg.ShowDialog();
                    }
                    return false;
                }

                GBGrid grid = workstationSettings;
                string firstName = "";
                string surname = "";

                // The transaction's organization name is split into the traveller's first and last
                // names.
                GetTravelerFirstName(obj.PartyOrganizationName, out firstName, out surname);

                GBIssueRequest req = new GBIssueRequest();
                string taxRegistrationNumber = buyer.TaxRegistrationNumber;
                taxRegistrationNumber = taxRegistrationNumber != null ? taxRegistrationNumber.Replace(" ", "") : "999999999";

                List<GBPurchaseItem> gBPurchaseItems = new List<GBPurchaseItem>();
                // Purchase lines come from App._toUse, not from obj; each element must be an
                // ItemTransactionDetail or the cast throws into the outer catch.
                foreach (ItemTransactionDetail transaction in App._toUse.Cast<ItemTransactionDetail>())
                {
                    // With GGCActive set, every line gets the same class picked by the
                    // App.Settings.GGC index; otherwise each line uses InformationField10 of its
                    // item family.
                    string classificationString = App.Settings.GGCActive
                        ? GoodClassification.GoodClassificationList[App.Settings.GGC].Name
                        : _smartApp.Engine.DSOCache.FamilyProvider.GetFamily(transaction.FamilyID).InformationField10;

                    bool found = false;
                    // vatRate takes element 1 of the tax list for the line's taxable group and
                    // truncates its rate to int, so 23.0 gives 23 and 5.5 gives 5; quantity is
                    // parsed from its ToString form, so a quantity of 1.5 throws a FormatException
                    // into the outer catch. A blank ShortDescription falls back to Description
                    // passed through TruncateLongString with 50.
                    gBPurchaseItems.Add(
                        new GBPurchaseItem() {
                            vatRate = (int)_smartApp.Engine.DSOCache.TaxesProvider.GetTaxList(transaction.TaxableGroupID, _smartApp.Engine.SystemSettings.SystemInfo.LocalDefinitionsSettings.DefaultCountryID, _smartApp.Engine.SystemSettings.SystemInfo.TaxRegionID, 1, 0, ref found, S50cSys22.TaxItemTypeEnum.Normal)[1].TaxRate,
                            quantity = Int32.Parse(transaction.Quantity.ToString()),
                            unitQuantity = 0.00,
                            goodId = transaction.ItemID,
                            goodDescription = string.IsNullOrWhiteSpace(transaction.ShortDescription) ? transaction.Description.TruncateLongString(50) : transaction.ShortDescription,
                            goodDetailDescription = string.IsNullOrWhiteSpace(transaction.ShortDescription) ? transaction.Description.TruncateLongString(50) : transaction.ShortDescription,
                            goodCategory = classificationString,
                            goodCustomsClassification = classificationString,
                            measurementUnit = transaction.WeightUnitOfMeasure,
                            serialNumber = transaction?.BarCode,
                            productCode = transaction?.BarCode,
                            amount = new GBAmount {
                                grossAmount = transaction.TotalTaxIncludedAmount
                            }
                        });
                }

                List<GBTotalsPerVat> gBTotalsPerVats = new List<GBTotalsPerVat>();

                foreach (TaxValue tax in obj.Taxes.TaxGroupList)
                {
                    gBTotalsPerVats.Add(new GBTotalsPerVat() {
                        totalAmount = new GBTotalAmount() {
                            grossAmount = tax.TotalIncidenceAmount,
                            netAmount = tax.TotalNetChargeableAmount,
                            vatAmount = tax.TotalTaxAmount
                        },
                        vatRate = (int)tax.TaxRate
                    });
                }

                // The document type is fixed to "P", ResidenceCountryCode must parse as an int or
                // the call throws, the birth date goes through DateFormat, and nationality comes
                // from an SQL lookup on the identity document's country code.
                req.traveller = new GBTraveller() {
                    travelDocument = new GBTravelDocument() {
                        documentType = "P",
                        documentNumber = buyer.IdentityDoc.Number,
                        documentCountry = new GBDocumentCountry() {
                            alpha2Code = buyer.IdentityDoc.CountryCode
                        }
                    },
                    firstName = firstName,
                    lastName = surname,
                    taxRegistrationNumber = buyer.TaxRegistrationNumber,
                    countryOfResidence = new GBCountryOfResidence() {
                        numericCode = Int32.Parse(buyer.ResidenceCountryCode)
                    },
                    dateOfBirth = DateFormat(buyer.BirthDate),
                    nationality = new GBNationality() {
                        icaoCode = new SQL.SQL(_smartApp).GetCountrieIDByNumCode(buyer.IdentityDoc.CountryCode)
                    }
                };
                // Desk and shop IDs come from the workstation entry; the shop assistant is the
                // salesman ID as text.
                req.shop = new Shop() {
                    deskId = grid.DeskID,
                    shopId = grid.ShopID,
                    shopAssistant = obj.Salesman.SalesmanID.ToString()
                };

                // A single receipt dated today carries every purchase line, and its number has the
                // same form as shopInvoiceNumber.
                req.purchase = new GBPurchase() {
                    receipts = new List<GBReceipt>() {
                    new GBReceipt()
                    {
                        receiptDate = DateFormat(DateTime.Now),
                        receiptNumber = obj.TransDocument+" "+obj.TransSerial+"-"+obj.TransDocNumber,
                        purchaseItems = gBPurchaseItems
                    }
                    }
                };

                // Joins document, serial and number as "document serial-number": document FS,
                // serial A and number 12 give "FS A-12".
                req.shopInvoiceNumber = obj.TransDocument+" "+obj.TransSerial+"-"+obj.TransDocNumber;
                // Concatenates the signature elements at indexes 0, 10, 20 and 30; a signature
                // with fewer than 31 elements throws into the outer catch.
                req.externalDocumentReference = obj.Signature[00].ToString() + obj.Signature[10].ToString() + obj.Signature[20].ToString() + obj.Signature[30].ToString();
                // Fixed refund settings: service 0 with shopTakesRisk true.
                req.refund = new GBRefund() {
                    serviceId = 0,
                    shopTakesRisk = true
                };

                // Renews a stale token before the checkout window opens; the NewAuth result is not
                // checked, and if no token was ever obtained TokenSession stays empty, the window
                // is skipped and the failure dialog below follows.
                if (!ValidToken())
                    NewAuth();

                string resp = string.Empty;
                if (!string.IsNullOrEmpty(TokenSession))
                {
                    // The checkout runs in a modal StartForm2 that receives the base URL, the
                    // token, the two paths, POST, the serialized request with every "#void"
                    // prefixed by a double quote, and the debug-window setting; Output is read
                    // only after the dialog closes.
                    using (var start2 = new StartForm2(grid.WSBaseURL, TokenSession, "/Index", "#/travellerCheckout/view", true, "POST", JsonConvert.SerializeObject(req).Replace("#void", "\"#void"), App.Settings.GB.DebugWebServiceWindow))
                    {
                        var dlg = start2.ShowDialog();
                        resp = start2.Output;
                    }
                }

                bool issuedSuccessfully = false;
                
                // The output is read as one JSON object per line; a line that is not valid JSON
                // makes JObject.Parse throw into the outer catch.
                if (!string.IsNullOrEmpty(resp))
                {
                    using (StringReader reader = new StringReader(resp))
                    {
                        string respline;
                        while ((respline = reader.ReadLine()) != null)
                        {
                            JObject jObj = JObject.Parse(respline);

                            // The first line whose type is REQUEST decides the result, because its
                            // handling always ends in a return and later lines are never read.
                            if (jObj["type"].ToString() == "REQUEST")
                            {
                                issuedSuccessfully = true;
                                // Overwrites the same temporary file with the raw REQUEST line on
                                // each issue.
                                System.IO.File.WriteAllText(App.Folder + "_tmpRequest.txt", respline);

                                // Decoding runs before the inner try, so invalid base64 or a
                                // missing pdf field reaches the outer catch, which logs the error
                                // and offers Retry.
                                byte[] decodedBytes = Convert.FromBase64String(jObj["response"]["pdf"].ToString());
                                if (decodedBytes != null)
                                {
                                    string pdfType = jObj["response"]["pdfType"].ToString();
                                    try
                                    {
                                        // idIC names the saved A4 file and is stored with the
                                        // tax-free row; grossAmount becomes 0 when it does not
                                        // parse as a double, an empty string for example.
                                        string pdfIdIC = jObj["response"]["idIC"].ToString();
                                        double pdfGrossAmount;
                                        Boolean isDouble = double.TryParse(jObj["response"]["grossAmount"].ToString(), out pdfGrossAmount);

                                        // A pdfA4 payload is already a PDF and is written byte for
                                        // byte to idIC.pdf; any other type is treated as tagged
                                        // text lines and rebuilt below.
                                        if (pdfType.Equals("pdfA4"))
                                        {
                                            if (decodedBytes != null)
                                            {
                                                // CreateNew throws if idIC.pdf already exists, and
                                                // the inner catch then returns false before any row
                                                // is written.
                                                using (FileStream fs = new FileStream(App.Folder + @"\" + pdfIdIC + ".pdf", FileMode.CreateNew))
                                                {
                                                    using (BinaryWriter w = new BinaryWriter(fs))
                                                    {
                                                        w.Write(decodedBytes, 0, decodedBytes.Length);
                                                        w.Close();
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The first file is document+serial+number followed by
                                            // ".pdf.pdf.pdf" (FS, A and 12 give
                                            // FSA12.pdf.pdf.pdf); Print rebuilds this exact name,
                                            // so both must change together. Pages are 210 by 1000
                                            // points with 10-point margins.
                                            FileStream files = new FileStream(App.Folder + @"\" + obj.TransDocument.ToString() + obj.TransSerial.ToString() + obj.TransDocNumber.ToString() + @".pdf.pdf.pdf", FileMode.Create);
                                            var document = new Document(new RectangleReadOnly(210, 1000), 10f, 10f, 10f, 10f);

                                            var writer = PdfWriter.GetInstance(document, files);

                                            //Add Content to PDF 

                                            document.AddAuthor("Global Blue");
                                            document.AddCreator("Sample application using iTextSharp");
                                            document.AddKeywords("PDF tutorial education");
                                            document.AddSubject("Document subject - Describing the steps creating a PDF document");
                                            document.AddTitle("The document title - PDF creation using iTextSharp");
                                            document.Open();

                                            // The payload is read as text with Encoding.Default,
                                            // the system ANSI code page, and each line becomes one
                                            // element of the PDF.
                                            using (StringReader reader1 = new StringReader(Encoding.Default.GetString(decodedBytes)))
                                            {
                                                string line;
                                                while ((line = reader1.ReadLine()) != null)
                                                {
                                                    // A <header> line closes the current file and starts
                                                    // the _receipt.pdf file with the same page setup;
                                                    // the tag is removed and the rest of the line still
                                                    // goes through the tag checks below. A second
                                                    // <header> recreates the receipt file, since
                                                    // FileMode.Create truncates it.
                                                    if (line.Contains("<header>"))
                                                    {
                                                        line = line.Replace("<header>", "");
                                                        document.Close();
                                                        writer.Close();
                                                        files.Close();
                                                        files = new FileStream(App.Folder + @"\" + obj.TransDocument.ToString() + obj.TransSerial.ToString() + obj.TransDocNumber.ToString() + @"_receipt.pdf", FileMode.Create);
                                                        document = new Document(new RectangleReadOnly(210, 1000), 10f, 10f, 10f, 10f);

                                                        writer = PdfWriter.GetInstance(document, files);

                                                        //Add Content to PDF 

                                                        document.AddAuthor("Global Blue");
                                                        document.AddCreator("Sample application using iTextSharp");
                                                        document.AddKeywords("PDF tutorial education");
                                                        document.AddSubject("Document subject - Describing the steps creating a PDF document");
                                                        document.AddTitle("The document title - PDF creation using iTextSharp");
                                                        document.Open();
                                                    }

                                                    // Only the first matching tag in this chain applies,
                                                    // tested in the order shown; a line with both
                                                    // <normal> and <captionImportant> is rendered as
                                                    // normal text.
                                                    if (line.Contains("<logoGB>"))
                                                    {
                                                        line = line.Replace("<logoGB>", "");
                                                        line = line.Replace("</logoGB>", "");
                                                        // The logo resource is written to a file so AddImage
                                                        // can load it by path; the text on the line is
                                                        // dropped.
                                                        Resources.gb_logo.Save(App.Folder + @"/gb.png");
                                                        document = AddImage(document, App.Folder + @"\gb.png", 140f, 120f);
                                                    }
                                                    else if (line.Contains("<sageLogo>"))
                                                    {
                                                        line = line.Replace("<sageLogo>", "");
                                                        line = line.Replace("</sageLogo>", "");
                                                        // The line's text is added centered in bold; no
                                                        // image is loaded for this tag.
                                                        document.Add(new Paragraph(line, _blackFont) { Alignment = Element.ALIGN_CENTER });
                                                    }
                                                    else if (line.Contains("<tableStart>"))
                                                    {
                                                        // Renders the text as white 8-point Arial on a black
                                                        // background, centered.
                                                        line = line.Replace("<tableStart>", "");
                                                        line = line.Replace("</tableStart>", "");
                                                        Paragraph paragraph = new Paragraph();
                                                        Chunk chunk = new Chunk(line);
                                                        chunk.SetBackground(new BaseColor(0, 0, 0));
                                                        chunk.Font = FontFactory.GetFont("Arial", 8, BaseColor.White);
                                                        paragraph.Alignment = Element.ALIGN_CENTER;
                                                        paragraph.Add(chunk);
                                                        document.Add(paragraph);
                                                    }
                                                    else if (line.Contains("<normal>"))
                                                    {
                                                        line = line.Replace("<normal>", "");
                                                        line = line.Replace("</normal>", "");
                                                        // Centered normal text, followed by a one-space
                                                        // paragraph as a spacer.
                                                        document = FontNormal(document, line);
                                                        document = importantWithSgins(document);
                                                    }
                                                    else if (line.Contains("<captionImportant>"))
                                                    {
                                                        line = line.Replace("<captionImportant>", "");
                                                        line = line.Replace("</captionImportant>", "");
                                                        // Bold caption with the default left alignment.
                                                        document.Add(new Paragraph(line, _blackFont));
                                                    }
                                                    else if (line.Contains("<counterNumber>"))
                                                    {
                                                        line = line.Replace("<counterNumber>", "");
                                                        line = line.Replace("</counterNumber>", "");
                                                        // The text is encoded as a CODE_128 barcode image.
                                                        document = importantWithSginsBarCode(document, line);
                                                    }
                                                    else if (line.Contains("<documentNumber>"))
                                                    {
                                                        line = line.Replace("<documentNumber>", "");
                                                        line = line.Replace("</documentNumber>", "");
                                                        // A blank documentNumber adds nothing; otherwise its
                                                        // text becomes a QR code image.
                                                        if (!String.IsNullOrWhiteSpace(line))
                                                        {
                                                            document = AddImageQrBarCode(document, line);
                                                        }
                                                    }
                                                    else if (line.Contains("<qrCode>"))
                                                    {
                                                        // Inserts the bundled logo image; the text on the
                                                        // line is not encoded.
                                                        Resources.eTaxFreeLogo.Save(App.Folder + @"/etaxfree.png");
                                                        document = AddImage(document, App.Folder + @"\etaxfree.png", 104f, 120f);
                                                    }
                                                    else if (String.IsNullOrWhiteSpace(line))
                                                    {
                                                        // Blank lines become one-space spacer paragraphs;
                                                        // the test after this one is always true when
                                                        // reached, so every other line is plain normal-font
                                                        // text.
                                                        document = importantWithSgins(document);
                                                    }
                                                    else if (!String.IsNullOrWhiteSpace(line))
                                                    {
                                                        document.Add(new Paragraph(line, _blackFontnormal));
                                                    }
                                                }
                                            }
                                            // Closed in the order document, writer, stream, the
                                            // same order used when a <header> switches files.
                                            document.Close();
                                            writer.Close();
                                            files.Close();
                                        }
                                        // Logs the successful issue with codes 1, 1, then stores
                                        // the tax-free row with idIC, residence country, the
                                        // number of purchase lines and the parsed gross amount.
                                        SQLTaxFreeLog log = new SQLTaxFreeLog(_smartApp);
                                        log.Insert(obj.TransDocument, obj.TransSerial, obj.TransDocNumber + "", 1, 1, "");

                                        SQLTaxFree tf = new SQLTaxFree(_smartApp);

                                        tf.Insert(obj.TransDocument, obj.TransSerial, obj.TransDocNumber + "",
                                                pdfIdIC, "", buyer.ResidenceCountryCode,
                                                gBPurchaseItems.Count, pdfGrossAmount);

                                        using (var frmmsg = new Message())
                                        {
                                            frmmsg.InsertSuccess();
                                            var result = frmmsg.ShowDialog();
                                        }

                                        #region Print

                                        try
                                        {

                                            // Printing needs a HardwareID on the workstation
                                            // entry, converted with Convert.ToInt32 to find the
                                            // printer; without one the files are only saved.
                                            if (!string.IsNullOrEmpty(grid.HardwareID))
                                            {
                                                bool isReaderInstalled = true;
                                                // The reader check runs only when the setting asks
                                                // for it; otherwise printing is attempted directly.
                                                if (App.Settings.GB.CheckIsAdobeReaderInstalled)
                                                {
                                                    isReaderInstalled = Tax.IsAdobeReaderInstalled();
                                                }
                                                if (isReaderInstalled)
                                                {
                                                    // Prints the files saved above: idIC.pdf for pdfA4,
                                                    // otherwise the main file and then the receipt file.
                                                    if (pdfType.Equals("pdfA4"))
                                                    {
                                                        WindowsPrint.Print(App.Folder, 
                                                            new PrinterUtility(_smartApp).GetPrinterByHardwareID(Convert.ToInt32(grid.HardwareID)).DeviceLDNName, 
                                                            pdfIdIC + @".pdf");
                                                    }
                                                    else
                                                    {
                                                        WindowsPrint.Print(App.Folder,
                                                            new PrinterUtility(_smartApp).GetPrinterByHardwareID(Convert.ToInt32(grid.HardwareID)).DeviceLDNName,
                                                            obj.TransDocument.ToString() + obj.TransSerial.ToString() + obj.TransDocNumber.ToString() + @".pdf.pdf.pdf");

                                                        WindowsPrint.Print(App.Folder,
                                                            new PrinterUtility(_smartApp).GetPrinterByHardwareID(Convert.ToInt32(grid.HardwareID)).DeviceLDNName,
                                                            obj.TransDocument.ToString() + obj.TransSerial.ToString() + obj.TransDocNumber.ToString() + @"_receipt.pdf");
                                                    }
                                                }
                                                else
                                                {
                                                    DialogResult result = System.Windows.Forms.MessageBox.Show(Resources.General_AdobeNotInstalled);
                                                }
                                            }
                                        }
                                        catch (Exception e)
                                        {
                                            // The exception is rethrown and caught by the inner
                                            // catch, so New returns false although the log and
                                            // tax-free rows were already written.
                                            Console.WriteLine(e);
                                            throw;
                                        }
                                        #endregion

                                        return true;
                                    }
                                    catch (Exception e)
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }

                    // Reached when no line had type REQUEST. Retry calls New again and returns
                    // false whatever that call returns; any other choice logs a failure with codes
                    // 1, 0.
                    if (!issuedSuccessfully)
                    {
                        using (var frmmsg = new Message())
                        {
                            
                            frmmsg.InsertFail("");
                            var result = frmmsg.ShowDialog();
                            if (result == DialogResult.Retry)
                            {
                                New(obj, buyer);
                                return false;
                            }
                            else
                            {
                                SQLTaxFreeLog log = new SQLTaxFreeLog(_smartApp);
                                log.Insert(obj.TransDocument, obj.TransSerial, obj.TransDocNumber + "", 1, 0, "");
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    // Empty window output, including the case where no token was available, takes
                    // this path with an empty message.
                    string output = "";

                    using (var frmmsg = new Message())
                    {
                        frmmsg.InsertFail(output);
                        var result = frmmsg.ShowDialog();
                        if (result == DialogResult.Retry){
                            New(obj, buyer);
                            return false;
                        }
                        else
                        {
                            SQLTaxFreeLog log = new SQLTaxFreeLog(_smartApp);
                            log.Insert(obj.TransDocument, obj.TransSerial, obj.TransDocNumber + "", 1, 0, output);
                            return false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from building, sending or parsing lands here; the log row uses
                // codes 0, 0 and stores the message, the inner message and the stack trace.
                DialogResult result;
                using (var frmmsg = new Message())
                {
                    frmmsg.InsertFail(e.Message.ToString());
                    result = frmmsg.ShowDialog();
                }

                SQLTaxFreeLog log = new SQLTaxFreeLog(_smartApp);
                log.Insert(obj.TransDocument, obj.TransSerial, obj.TransDocNumber + "", 0, 0,
                        string.Format("{0}\r\nInner Exception:{1}\r\nStack Trace: {2}", e.Message, e.InnerException != null ? e.InnerException.Message : string.Empty, e.StackTrace));

                    // Retry reissues and returns false; any other result falls through to the
                    // final return.
                    if (result == DialogResult.Retry)
                    { 
                        New(obj, buyer);
                        return false;
                    }
                
            }
            // Reached only from the outer catch without Retry, since every path through the try
            // returns earlier.
            return true;
        }

        /// <summary>
        /// Voids the document ID: the gross amount comes from the stored tax-free row for D, S, N,
        /// the sender is the workstation ID, and the request is posted to /voidTransaction after a
        /// stale token is renewed. A nonzero ResultCode shows the failure dialog; otherwise the
        /// void or return form is shown, a log row with codes 2, 1 is written and the tax-free row
        /// is marked void.
        /// </summary>
        public void Void(string ID, char reason, string D, string S, string N, double A)
        {
            GBVoidRequest req = new GBVoidRequest();

            req.TotalGrossAmount = new SQLTaxFree(_smartApp).GetValue(D, S, N, A);
            // Trailing spaces are trimmed from the identifier before sending.
            req.DocIdentifier = ID.TrimEnd();
            req.CreditNotePrinting = false;

            req.SenderId = _smartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID.ToString();

            if (!ValidToken())
                NewAuth();


            IRestResponse response;
            string content;
            byte[] rawbytes;
            HttpCall("/voidTransaction", Method.POST, req, out response, out content, out rawbytes);

            // content is null when HttpCall found no workstation entry; an exception from here
            // reaches the caller, since Void has no try block.
            var voidResponse = JsonConvert.DeserializeObject<GBVoidResponse>(content);

            if (voidResponse.ResultCode != 0)
            {
                using (var frmmsg = new Message())
                {
                    frmmsg.VoidFail();
                    if (frmmsg.ShowDialog() == DialogResult.Retry)
                    {
                        // Retry runs the whole void again, including a new request.
                        Void(ID, reason, D, S, N, A);
                        return;
                    }
                    else
                    {
                        DialogResult result = frmmsg.ShowDialog();
                        new SQLTaxFreeLog(_smartApp)
                           .Insert(D, S, N, 2, 0, voidResponse.ResultMessage);
                        return;
                    }
                }
            }

            VoidForm VoidForm = new VoidForm();
            // 'D' prepares the return form and 'R' the void form; any other char shows the form
            // without either action.
            if (reason == 'D')
                VoidForm.ActionReturn(D, S, N);
            else if (reason == 'R')
                VoidForm.ActionVoid(D, S, N);

            DialogResult result1 = VoidForm.ShowDialog();

            // Codes 2, 1 mark a successful void; the failure branch above logs 2, 0 with the
            // service's message.
            new SQLTaxFreeLog(_smartApp)
                .Insert(D, S, N, 2, 1, "");

            new SQLTaxFree(_smartApp)
                .Void(D, S, N);

            return;
        }

        /// <summary>
        /// Reprints stored files for document D, serial S and number N on the workstation's
        /// printer; with no settings entry the config dialog offers Retry, which calls Print again.
        /// </summary>
        public void Print(string D, string S, string N)
        {
            GBGrid grid;

            if (!ValidateWorkstationSettings(out grid))
            {
                return;
            }

            var printForm = new Message();
            if (grid == null)
            {
                printForm.ConfigNotFound("");
                if (printForm.ShowDialog() == DialogResult.Retry)
                {
                    Print(D, S, N);
                    return;
                }
                return;
            }
            
            // The print message is shown modally before printing starts.
            printForm.PrintTF();
            printForm.ShowDialog();

            if (!string.IsNullOrEmpty(grid.HardwareID))
            {
                // GPrintSize 1 prints the main and receipt files named from D, S and N as in New;
                // any other value prints the stored provider ID plus .pdf, the name of the A4 file
                // saved by New.
                if (Convert.ToInt32(App.Settings.GPrintSize) == 1)
                {
                    WindowsPrint.Print(App.Folder, 
                        new PrinterUtility(_smartApp).GetPrinterByHardwareID(Convert.ToInt32(grid.HardwareID)).DeviceLDNName, 
                        D.ToString() + S.ToString() + N.ToString() + @".pdf.pdf.pdf");

                    WindowsPrint.Print(App.Folder, 
                        new PrinterUtility(_smartApp).GetPrinterByHardwareID(Convert.ToInt32(grid.HardwareID)).DeviceLDNName,
                        D.ToString() + S.ToString() + N.ToString() + @"_receipt.pdf");
                }
                else
                {
                    WindowsPrint.Print(App.Folder,
                        new PrinterUtility(_smartApp).GetPrinterByHardwareID(Convert.ToInt32(grid.HardwareID)).DeviceLDNName, 
                        new SQLTaxFree(_smartApp).GetProviderTFID(D, S, N).Trim() + @".pdf");
                }
            }
        }

        public TaxFreeFormValues SearchButton(string value)
        {
            return null;
        }
        #endregion IProvider Implementations

        #region Private Methods

        /// <summary>
        /// Builds the date from its numeric parts, so the current culture's format does not apply;
        /// month 3 gives "03" and year 987 gives "0987".
        /// </summary>
        public static string DateFormat(DateTime datetime)
        {
            //yyyy-MM-dd
            return datetime.Year.ToString("0000") + "-" + datetime.Month.ToString("00") + "-" + datetime.Day.ToString("00");
        }

        /// <summary>
        /// Deserializes IC2 on each call and puts the entry whose Workstation equals this
        /// workstation's ID in the out parameter, or null when none matches; the return value is
        /// true in every case.
        /// </summary>
        public static bool ValidateWorkstationSettings(out GBGrid workstationSettings)
        {
            var gbGrid = JsonConvert.DeserializeObject<List<GBGrid>>(App.Settings.GB.IC2);
            workstationSettings = gbGrid.FirstOrDefault(grid => Convert.ToInt32(grid.Workstation) == Convert.ToInt32(_smartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID));

            return true;
        }
        #endregion

        #region PDF HEADER - FOOTER
        /// <summary>
        /// Encodes the text as a CODE_128 barcode, saves it as JPEG to GBFooterBarCode.jpg in
        /// App.Folder, replacing any earlier one, and adds that file to the document through
        /// AddImage.
        /// </summary>
        private static Document importantWithSginsBarCode(Document doc, string barcode)
        {
            try
            {
                BarcodeWriter barcodeWriter = new BarcodeWriter();
                barcodeWriter.Format = BarcodeFormat.CODE_128;
                Bitmap img = barcodeWriter.Write(barcode);

                string ImageURL = App.Folder + @"\GBFooterBarCode.jpg";

                System.Drawing.Bitmap bitmapImage = new System.Drawing.Bitmap(img);

                // The bitmap is encoded to JPEG in memory and the bytes written to the file, which
                // is closed before AddImage reads it.
                using (FileStream fs = new FileStream(ImageURL, FileMode.Create, FileAccess.ReadWrite))
                using (MemoryStream stream = new MemoryStream())
                {
                    bitmapImage.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                    var bits = stream.ToArray();
                    fs.Write(bits, 0, bits.Length);
                }
                string Paths = App.Folder + @"\GBFooterBarCode.jpg";
                doc = AddImage(doc, Paths, 104f, 120f);

                return doc;
            }
            catch (Exception p)
            {
                throw p;
            }

        }

        /// <summary>
        /// Adds a paragraph holding a single space, used as a vertical gap.
        /// </summary>
        private static Document importantWithSgins(Document doc)
        {
            doc.Add(new Paragraph(" "));

            return doc;
        }

        /// <summary>
        /// Adds the text centered in the normal 8-point font.
        /// </summary>
        private static Document FontNormal(Document doc, String txt)
        {
            doc.Add(new Paragraph(txt, _blackFontnormal) { Alignment = Element.ALIGN_CENTER });

            return doc;
        }

        /// <summary>
        /// Same flow as the barcode helper, but the text becomes a QR code saved to GBQrCode.jpg,
        /// replaced on each call.
        /// </summary>
        private static Document AddImageQrBarCode(Document doc, string text)
        {
            try
            {

                BarcodeWriter barcodeWriter = new BarcodeWriter();
                barcodeWriter.Format = BarcodeFormat.QR_CODE;
                Bitmap img = barcodeWriter.Write(text);

                string ImageURL = App.Folder + "GBQrCode.jpg";

                System.Drawing.Bitmap bitmapImage = new System.Drawing.Bitmap(img);

                using (MemoryStream stream = new MemoryStream())
                {
                    using (FileStream fs = new FileStream(ImageURL, FileMode.Create, FileAccess.ReadWrite))
                    {
                        bitmapImage.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                        var bits = stream.ToArray();
                        fs.Write(bits, 0, bits.Length);
                    }
                }
                string Paths = App.Folder + "GBQrCode.jpg";
                doc = AddImage(doc, Paths, 104f, 120f);

                return doc;
            }
            catch (Exception p)
            {
                throw p;
            }

        }

        /// <summary>
        /// Loads the image from the path and adds it centered, scaled with ScaleToFit into a 140 by
        /// 120 point box with its aspect ratio kept.
        /// </summary>
        public static Document AddImage(Document doc, string ImageURL, float w, float h)
        {
            try
            {
                iTextSharp.text.Image image = iTextSharp.text.Image.GetInstance(ImageURL);
                image.ScaleToFit(140, 120);
                image.Alignment = Element.ALIGN_CENTER;

                doc.Add(image);

                return doc;
            }
            catch (Exception p)
            {
                throw p;
            }

        }

        #endregion
    }
}
