/*
 * Holds the string options that Settings exposes as PP: WS, StoreID, FiscalNumber and IC2, with no
 * checks on assignment, each null until set.
 */
namespace sage_etaxfree.Objects
{
    public class PPSettings
    {
        private string _ws;
        private string _storeId;
        private string _fiscalNumber;
        private string _ic2;

        public string WS { get => _ws; set => _ws = value; }
        public string StoreID { get => _storeId; set => _storeId = value; }
        public string FiscalNumber { get => _fiscalNumber; set => _fiscalNumber = value; }
        public string IC2 { get => _ic2; set => _ic2 = value; }
    }
}
