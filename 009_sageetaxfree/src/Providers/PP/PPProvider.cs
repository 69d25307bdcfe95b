using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using RestSharp;
using sage_etaxfree.Interfaces;
using sage_etaxfree.Objects;
using SmartFramework.Sage50c.Interfaces;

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

        public void Void(string ID, char reason, string D, string S, string N, double A)
        {
            throw new NotImplementedException("PP voucher void is not written yet.");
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
