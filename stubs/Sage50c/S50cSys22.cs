// Stand-in for the host's S50cSys22 type library (system objects: transactions, document series,
// account enums). Types are partial so that others can add their members beside them.
namespace S50cSys22
{
    public enum AccountUsedEnum
    {
    }

    public enum LedgerAccountRuleEnum
    {
    }

    public partial interface TransactionID
    {
    }

    public partial interface DocumentsSeries
    {
    }

    public partial interface DocumentsSeriesList
    {
    }
}
