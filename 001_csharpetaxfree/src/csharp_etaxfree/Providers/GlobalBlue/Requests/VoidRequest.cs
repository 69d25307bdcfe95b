using System.Xml.Linq;
using ZENRIRO;
namespace csharp_etaxfree.Providers.GlobalBlue.Requests
{
    /// <summary>
    /// Esta classe representa os elementos necessários para solicitar a anulação de um cheque na GB
    /// </summary>
    public class VoidRequest
    {
        /// <summary>
        /// Valor a anular
        /// </summary>
        public decimal GrossAmount { get; set; }
        /// <summary>
        /// Nº do documento anterior que originou a emissão
        /// </summary>
        public decimal DocID { get; set; }

        /// <summary>
        /// Método que faz o pedido de voidar um cheque
        /// </summary>
        public VoidRequest(VoidRequest obj)
        {
            // Voiding identifies the cheque by the DocID from its issue, together with the gross
            // amount.
            I1COM com = new I1COM();
            com.VoidCheque(new XDocument(new XElement("Message", new XElement("VoidRequest", 
                new XElement("GrossAmount", obj.GrossAmount), 
                new XElement("DocID", obj.DocID)))).ToString());

        }
    }
}
