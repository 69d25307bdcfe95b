/*
 * Carries the inputs of a void: the document identifier and total gross amount, a credit note
 * number with a flag for printing it, and a sender id.
 */
namespace sage_etaxfree.Objects
{
    public class GBVoidRequest
    {
        private double totalGrossAmount;
        private string docIdentifier;
        private string creditNoteNumber;
        private bool creditNotePrinting;
        private string senderId;

        public GBVoidRequest()
        {
        }

        public double TotalGrossAmount { get => totalGrossAmount; set => totalGrossAmount = value; }
        public string DocIdentifier { get => docIdentifier; set => docIdentifier = value; }
        public string CreditNoteNumber { get => creditNoteNumber; set => creditNoteNumber = value; }
        /// <summary>
        /// False unless set, since a bool field starts at false.
        /// </summary>
        public bool CreditNotePrinting { get => creditNotePrinting; set => creditNotePrinting = value; }
        public string SenderId { get => senderId; set => senderId = value; }
    }
}
