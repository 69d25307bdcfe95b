// Stands in for GB's web view form (IC2IntegraWebview_Winforms.StartForm2), which opens GB's
// checkout page with a request and hands back the page's output lines. Here there is no browser:
// the form posts the request to the checkout ({base}{page}{route}, the route without its '#') with
// the token, keeps the reply's lines as Output, an error page's too (empty when the service cannot be
// reached), and closes.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace IC2IntegraWebview_Winforms
{
    public class StartForm2 : Form
    {
        private readonly string _baseUrl, _token, _page, _route, _method, _json;

        /// <summary>
        /// The lines the page output, one JSON object each; empty when nothing came back.
        /// </summary>
        public string Output { get; private set; } = "";

        public StartForm2(string baseUrl, string token, string page, string route, bool modal, string method, string json, bool debug)
        {
            _baseUrl = baseUrl;
            _token = token;
            _page = page;
            _route = route;
            _method = method;
            _json = json;
            Text = "Global Blue";
            ShowInTaskbar = debug;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Output = Post();
            Close();
        }

        private string Post()
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(_baseUrl.TrimEnd('/') + _page + _route.TrimStart('#'));
                request.Method = _method;
                request.ContentType = "application/json";
                request.Headers[HttpRequestHeader.Authorization] = _token;
                byte[] body = Encoding.UTF8.GetBytes(_json ?? "");
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
                using (var response = request.GetResponse())
                    return Lines(response);
            }
            catch (WebException ex) when (ex.Response != null)
            {
                using (ex.Response)
                    return Lines(ex.Response);
            }
            catch (Exception ex) when (ex is WebException || ex is UriFormatException || ex is IOException)
            {
                return "";
            }
        }

        private static string Lines(WebResponse response)
        {
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                string[] lines = reader.ReadToEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                return string.Join(Environment.NewLine, lines.Where(line => line.Trim().Length > 0));
            }
        }
    }
}
