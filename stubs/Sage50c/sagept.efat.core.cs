// Stand-in for the host's sagept.efat.core library (the e-invoicing models the IxveDex bindings
// name: document types and states, debit/credit and withholding tax kinds).
namespace sagept.efat.core.Models
{
    public enum DocumentTypes
    {
    }

    public enum DocumentStatus
    {
    }

    public enum DebitCreditTypes
    {
    }

    public enum WithholdingTaxTypes
    {
    }
}
