using System.Collections.Generic;

namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// Refund transaction types; index 0 is the purchase of goods.
    /// </summary>
    public class Refund
    {
        public static List<string> TransactionTypeList = new List<string>
        {
            "Purchase of goods",
            "Provision of services",
            "Other"
        };
    }
}
