using System.Xml.Linq;
using ZENRIRO;
namespace csharp_etaxfree.Providers.GlobalBlue.Requests
{
    /// <summary>
    /// Esta classe representa os elementos necessários para solicitar um pedido de reemissão de cheque na GB
    /// </summary>
    class ReIssueRequest
    {
        /// <summary>
        /// Valor a reemitir
        /// </summary>
        public decimal GrossAmount { get; set; }
        /// <summary>
        /// Nº do documento anterior que originou a emissão
        /// </summary>
        public decimal DocID { get; set; }

        /// <summary>
        /// Método que faz o pedido de reemissão de um cheque
        /// </summary>
        public ReIssueRequest(ReIssueRequest obj)
        {
            // The reissue message carries the amount and the earlier DocID, and is handed to
            // ReissueCheque.
            I1COM com = new I1COM();
            // Decimal values are written by XElement in invariant format, for example 12.50.
            com.ReissueCheque(new XDocument(new XElement("Message", new XElement("ReissueRequest", 
                new XElement("GrossAmount", obj.GrossAmount), 
                new XElement("DocID", obj.DocID)))).ToString());

        }
    }
}
