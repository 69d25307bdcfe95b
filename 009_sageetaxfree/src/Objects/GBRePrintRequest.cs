/*
 * Groups a document identifier, a total gross amount and a nested shop and desk reference into one
 * settable request object; Shop stays null until assigned.
 */
namespace sage_etaxfree.Objects
{
    public class GBRePrintRequest
    {
        private double totalGrossAmount;
        private string docIdentifier;
        private GBShop shop;

        public GBRePrintRequest()
        {
        }

        public double TotalGrossAmount { get => totalGrossAmount; set => totalGrossAmount = value; }
        public string DocIdentifier { get => docIdentifier; set => docIdentifier = value; }
        public GBShop Shop { get => shop; set => shop = value; }
    }
}
