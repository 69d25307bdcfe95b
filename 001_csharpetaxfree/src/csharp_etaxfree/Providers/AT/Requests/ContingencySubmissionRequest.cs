using csharp_etaxfree.Objects;

namespace csharp_etaxfree.Providers.AT.Requests
{
    /// <summary>
    /// Obtêm os dados necessários para fazer pedidos de transmissão de contingência caso não seja possível comunicar as vendas online
    /// </summary>
    class ContingencySubmissionRequest
    {
        /// <summary>
        /// Cabeçalho do ficheiro que engloba informações acerca do ficheiro de submissão.
        /// </summary>
        public RequestHeader RequestHeader { get; set; }
        /// <summary>
        /// Submissão de vendas em contingência
        /// </summary>
        public ContingencySubmission ContingencySubmission { get; set; }
    }
}
