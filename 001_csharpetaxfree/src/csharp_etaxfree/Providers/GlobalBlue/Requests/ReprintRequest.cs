using System.Xml.Linq;
using ZENRIRO;
namespace csharp_etaxfree.Providers.GlobalBlue.Requests
{
    /// <summary>
    /// Esta classe representa os elementos necessários para fazer pedido de impressão de cheque na GB
    /// </summary>
    public class ReprintRequest
    {
        /// <summary>
        /// Método que faz o pedido de reimpressão de um cheque
        /// </summary>
        public ReprintRequest()
        {
            // A reprint message has no fields; the COM component picks which cheque it acts on.
            I1COM com = new I1COM();
            com.ReprintLastCheque(new XDocument(new XElement("Message", new XElement("ReprintRequest"))).ToString());

        }
    }
}
