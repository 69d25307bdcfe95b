// Stands in for GB's web view form (IC2IntegraWebview_Winforms.StartForm2), which opens GB's
// checkout page with a request and hands back the page's output lines. The checkout and the
// service behind it are not here yet: the form closes at once and Output stays empty, as when the
// service cannot be reached.
using System;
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
            Close();
        }
    }
}
