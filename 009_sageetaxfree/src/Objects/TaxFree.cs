/*
 * Public fields linking a transaction document to a TaxFreeID and Valid flag.
 */
namespace sage_etaxfree.Objects
{
    public class TaxFree
    {
        public string TransDocument;
        public string TransSerial;
        public int TransDocNumber;
        public int TaxFreeID;
        public bool Valid;
    }
}
