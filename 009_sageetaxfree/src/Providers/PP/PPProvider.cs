using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using csharp_etaxfree.Objects;
using csharp_etaxfree.Providers.PlanetPayment.Requests;
using Newtonsoft.Json;
using RestSharp;
using S50cBO22;
using sage_etaxfree.Forms;
using sage_etaxfree.Interfaces;
using sage_etaxfree.Objects;
using sage_etaxfree.SQL;
using sage_etaxfree.Utilities;
using SmartFramework.Sage50c.Interfaces;
using SmartFramework.Sage50c.Utilities;
using Message = sage_etaxfree.Forms.Message;
using Version = csharp_etaxfree.Objects.Version;

namespace sage_etaxfree.Providers.PP
{
    public class PPProvider : IProvider
    {
        private ISmartApp _smartApp;
        private UCPP _ucPP;

        /// <summary>
        /// The tourist the last SearchForm found; null until a search succeeds.
        /// </summary>
        public static TaxFreeFormValues FormValues;

        public PPProvider(ISmartApp smartApp)
        {
            _smartApp = smartApp;
            _ucPP = new UCPP(smartApp);
        }

        public string ProviderName => "Planet Payment";

        public Bitmap Image => new Bitmap(sage_etaxfree.Properties.Resources.pp);

        public bool ActiveSearchButton => true;

        public bool ActiveEstimatedValue => false;

        public UserControl UC { get => new UCPP(_smartApp); set { } }

        public UserControl SettingsLoad() => _ucPP.Load();

        public void SettingsSave(UserControl uc) => _ucPP.Save(uc);

        public List<string> SettingsVerify(UserControl uc) => _ucPP.Verify(uc);

        /// <summary>
        /// Registers the document's lines in App._toUse as an invoice for the buyer; PP answers the
        /// voucher, which is stored (TFID the voucher number, CODE its barcode) and logged.
        /// </summary>
        public bool New(ItemTransaction obj, Buyer buyer)
        {
            string D = obj.TransDocument, S = obj.TransSerial, N = obj.TransDocNumber + "";
            try
            {
                var lines = new List<InvoiceLine>();
                foreach (ItemTransactionDetail detail in App._toUse.Cast<ItemTransactionDetail>())
                {
                    bool found = false;
                    decimal rate = (decimal)_smartApp.Engine.DSOCache.TaxesProvider.GetTaxList(detail.TaxableGroupID, _smartApp.Engine.SystemSettings.SystemInfo.LocalDefinitionsSettings.DefaultCountryID, _smartApp.Engine.SystemSettings.SystemInfo.TaxRegionID, 1, 0, ref found, S50cSys22.TaxItemTypeEnum.Normal)[1].TaxRate;
                    decimal gross = (decimal)detail.TotalTaxIncludedAmount;
                    decimal net = Math.Round(gross / (1 + rate / 100), 2);
                    lines.Add(new InvoiceLine
                    {
                        ProductDescription = string.IsNullOrWhiteSpace(detail.ShortDescription) ? detail.Description : detail.ShortDescription,
                        VATRate = rate,
                        GrossTotal = gross,
                        NetTotal = net,
                        VATAmount = gross - net,
                        UnitNetPrice = Math.Round(net / (decimal)detail.Quantity, 2),
                        Quantity = (decimal)detail.Quantity,
                        SerialNumber = new List<string> { detail.BarCode },
                        ProductClass = detail.FamilyID,
                        ProductClassDescription = _smartApp.Engine.DSOCache.FamilyProvider.GetFamily(detail.FamilyID).InformationField10
                    });
                }

                var req = new InsertInvoiceRequest
                {
                    Version = NewVersion(),
                    Terminal = NewTerminal(),
                    Seller = NewSeller(),
                    StoreID = App.Settings.PP.StoreID,
                    Operator = new Operator { ID = obj.Salesman.SalesmanID.ToString() },
                    Invoice = new Invoice
                    {
                        InvoiceLineList = lines,
                        InvoiceIdentifiers = new InvoiceIdentifiers
                        {
                            InvoiceDocument = D,
                            InvoiceSerie = S,
                            InvoiceNumber = (int)obj.TransDocNumber,
                            // The same signature characters GB sends as its document reference.
                            HashTermination = obj.Signature[00].ToString() + obj.Signature[10].ToString() + obj.Signature[20].ToString() + obj.Signature[30].ToString()
                        },
                        NetTotal = lines.Sum(l => l.NetTotal),
                        GrossTotal = lines.Sum(l => l.GrossTotal),
                        VATTotal = lines.Sum(l => l.VATAmount)
                    },
                    BarCodeData = InvoiceBarCode(D, S, N),
                    // The request reads the whole name from FirstName and splits it itself.
                    Buyer = new Buyer
                    {
                        FirstName = (buyer.FirstName + " " + buyer.Surname).Trim(),
                        IdentityDoc = buyer.IdentityDoc,
                        ResidenceCountryCode = buyer.ResidenceCountryCode,
                        TaxRegistrationNumber = buyer.TaxRegistrationNumber,
                        BirthDate = buyer.BirthDate
                    },
                    CountryOfOrigin = new SQL.SQL(_smartApp).GetCountrieISOByCode(buyer.ResidenceCountryCode)
                };

                XmlDocument reply = WSPost(App.Settings.PP.WS, "<Request><InsertInvoiceRequest>" + req.Request(req), 131);
                string output = Failure(reply);
                if (output == null)
                {
                    new SQLTaxFreeLog(_smartApp).Insert(D, S, N, 1, 1, "");
                    new SQLTaxFree(_smartApp).Insert(D, S, N, reply.SelectSingleNode("//voucher_number").InnerText,
                        reply.SelectSingleNode("//voucher_barcode").InnerText, buyer.ResidenceCountryCode, lines.Count, (double)req.Invoice.GrossTotal);

                    using (var frmmsg = new Message())
                    {
                        frmmsg.InsertSuccess();
                        frmmsg.ShowDialog();
                    }
                    return true;
                }

                using (var frmmsg = new Message())
                {
                    frmmsg.InsertFail(output);
                    if (frmmsg.ShowDialog() == DialogResult.Retry)
                        return New(obj, buyer);
                }
                new SQLTaxFreeLog(_smartApp).Insert(D, S, N, 1, 0, output);
                return false;
            }
            catch (Exception e)
            {
                DialogResult result;
                using (var frmmsg = new Message())
                {
                    frmmsg.InsertFail(e.Message);
                    result = frmmsg.ShowDialog();
                }
                new SQLTaxFreeLog(_smartApp).Insert(D, S, N, 0, 0,
                    string.Format("{0}\r\nInner Exception:{1}\r\nStack Trace: {2}", e.Message, e.InnerException != null ? e.InnerException.Message : string.Empty, e.StackTrace));
                return result == DialogResult.Retry && New(obj, buyer);
            }
        }

        /// <summary>
        /// Voids the voucher ID stored for the document; PP's refusal offers a retry, else it is logged.
        /// </summary>
        public void Void(string ID, char reason, string D, string S, string N, double A)
        {
            var req = new VoidVoucherRequest
            {
                Version = NewVersion(),
                Terminal = NewTerminal(),
                Seller = NewSeller(),
                StoreID = App.Settings.PP.StoreID,
                Operator = new Operator { ID = _smartApp.Engine.SystemSettings.TillSession.SalesmanID.ToString() },
                VoucherNumber = ID.Trim(),
                VoucherBarCode = new SQLTaxFree(_smartApp).GetCode(D, S, N)
            };
            string output = Failure(WSPost(App.Settings.PP.WS, "<Request><VoidVoucherRequest>" + req.Request(req), 131));
            if (output != null)
            {
                using (var frmmsg = new Message())
                {
                    frmmsg.VoidFail();
                    if (frmmsg.ShowDialog() == DialogResult.Retry)
                    {
                        Void(ID, reason, D, S, N, A);
                        return;
                    }
                }
                new SQLTaxFreeLog(_smartApp).Insert(D, S, N, 2, 0, output);
                return;
            }

            using (var voidForm = new VoidForm())
            {
                // 'D' shows the return action and 'R' the void action, as GB's void does.
                if (reason == 'D')
                    voidForm.ActionReturn(D, S, N);
                else if (reason == 'R')
                    voidForm.ActionVoid(D, S, N);
                voidForm.ShowDialog();
            }
            new SQLTaxFreeLog(_smartApp).Insert(D, S, N, 2, 1, "");
            new SQLTaxFree(_smartApp).Void(D, S, N);
        }

        /// <summary>
        /// Asks PP to reprint the document's voucher and prints the voucher's document (a PDF, kept in
        /// App.Folder as PP&lt;voucher&gt;.pdf) on this workstation's printer.
        /// </summary>
        public void Print(string D, string S, string N)
        {
            var grid = JsonConvert.DeserializeObject<List<GBGrid>>(App.Settings.PP.IC2 ?? "[]")
                .FirstOrDefault(g => Convert.ToInt32(g.Workstation) == Convert.ToInt32(_smartApp.Engine.SystemSettings.WorkstationInfo.WorkstationID));
            if (grid == null)
            {
                using (var frmmsg = new Message())
                {
                    frmmsg.ConfigNotFound("");
                    if (frmmsg.ShowDialog() == DialogResult.Retry)
                        Print(D, S, N);
                }
                return;
            }

            string voucher = new SQLTaxFree(_smartApp).GetProviderTFID(D, S, N).Trim();
            var req = new ReprintVoucherRequest
            {
                Version = NewVersion(),
                Terminal = NewTerminal(),
                Seller = NewSeller(),
                StoreID = App.Settings.PP.StoreID,
                Operator = new Operator { ID = _smartApp.Engine.SystemSettings.TillSession.SalesmanID.ToString() },
                VoucherNumber = voucher,
                VoucherBarCode = new SQLTaxFree(_smartApp).GetCode(D, S, N),
                InvoiceBarCode = InvoiceBarCode(D, S, N)
            };
            XmlDocument reply = WSPost(App.Settings.PP.WS, "<Request><ReprintVoucherRequest>" + req.Request(req), 131);
            string output = Failure(reply);
            if (output != null)
            {
                using (var frmmsg = new Message())
                {
                    frmmsg.PrintFail(output);
                    if (frmmsg.ShowDialog() == DialogResult.Retry)
                        Print(D, S, N);
                }
                return;
            }

            using (var printForm = new Message())
            {
                printForm.PrintTF();
                printForm.ShowDialog();
            }
            string file = "PP" + voucher + ".pdf";
            File.WriteAllBytes(App.Folder + @"\" + file, Convert.FromBase64String(reply.SelectSingleNode("//voucher_document").InnerText));
            if (grid.HardwareID != 0)
                WindowsPrint.Print(App.Folder, new PrinterUtility(_smartApp).GetPrinterByHardwareID(grid.HardwareID).DeviceLDNName, file);
        }

        /// <summary>
        /// Opens the tourist search and returns what it found, or null.
        /// </summary>
        public TaxFreeFormValues SearchButton(string value)
        {
            using (var form = new SearchForm(_smartApp))
            {
                form.ShowDialog();
            }
            return FormValues;
        }

        private Version NewVersion() => new Version
        {
            POSVersion = _smartApp.Engine.SystemSettings.License.License.AppVersion.ToString(),
            PluginVerion = App.Settings.PluginVersion
        };

        private Terminal NewTerminal() => new Terminal { ID = _smartApp.Engine.SystemSettings.TillSession.Till.TillID, TrainingMode = 0 };

        private Seller NewSeller() => new Seller { TaxRegistrationNumber = _smartApp.Engine.SystemSettings.License.Company.FiscalNumber };

        /// <summary>The barcode data the document's invoice is registered under, e.g. "FTA15".</summary>
        private static string InvoiceBarCode(string D, string S, string N) => D + S + N;

        /// <summary>
        /// Null when PP answered with response_code 0; else why not: its response_text, or that no
        /// answer came.
        /// </summary>
        private static string Failure(XmlDocument reply)
        {
            if (reply == null)
                return "No answer from " + App.Settings.PP.WS;
            return reply.SelectSingleNode("//response_code")?.InnerText == "0" ? null : reply.SelectSingleNode("//response_text")?.InnerText ?? reply.OuterXml;
        }

        /// <summary>
        /// Posts a message to PP's web service, closing the elements the message leaves open
        /// (callers put "&lt;Request&gt;&lt;...Request&gt;" before the message), and waits at most
        /// timeoutSeconds. The reply is returned as XML, or null when the service found nothing,
        /// failed or could not be reached.
        /// </summary>
        public static XmlDocument WSPost(string url, string message, int timeoutSeconds)
        {
            var open = new Stack<string>();
            try
            {
                using (var reader = XmlReader.Create(new StringReader(message), new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment }))
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement) open.Push(reader.Name);
                        else if (reader.NodeType == XmlNodeType.EndElement) open.Pop();
                    }
            }
            catch (XmlException) { }
            foreach (var name in open)
                message += "</" + name + ">";

            var request = new RestRequest(Method.POST) { Timeout = timeoutSeconds * 1000 };
            request.AddParameter("text/xml", message, ParameterType.RequestBody);
            IRestResponse response = new RestClient(url).Execute(request);
            if (!response.IsSuccessful || string.IsNullOrWhiteSpace(response.Content))
                return null;
            try
            {
                var reply = new XmlDocument();
                reply.LoadXml(response.Content);
                return reply;
            }
            catch (XmlException)
            {
                return null;
            }
        }
    }
}
