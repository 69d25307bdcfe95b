using csharp_etaxfree.Objects;
using System.Collections.Generic;

namespace csharp_etaxfree.Providers.AT.Requests
{
    /// <summary>
    /// Obtêm os dados necessários para fazer pedidos de certificação em faturas de origem interna
    /// </summary>
    class DomesticCertificationSubmissionRequest
    {
        /// <summary>
        /// Identificação fiscal (NIF) do Sujeito Passivo que detém a caixa.
        /// </summary>
        public string RequesterTaxId { get; set; }
        /// <summary>
        /// Código de Identificação Fiscal do sistema de gestão da caixa.
        /// </summary>
        public string TaxFreeCommCode { get; set; }
        /// <summary>
        /// Lista de faturas certificadas no dia anterior.
        /// </summary>
        public List<CertifiedInvoice> CertifiedInvoices { get; set; }
        /// <summary>
        /// Informação de certificação
        /// </summary>
        public Certification Certification { get; set; }
    }
}
