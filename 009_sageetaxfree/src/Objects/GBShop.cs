/*
 * Defines two shop shapes: GBShop with integer shop and desk ids, and Shop with string ids plus an
 * assistant. Nothing here converts between them, so callers map one type to the other themselves.
 */
namespace sage_etaxfree.Objects
{
    public class GBShop
    {
        private int shopID;
        private int deskID;

        public GBShop()
        {
        }

        public int ShopID { get => shopID; set => shopID = value; }
        public int DeskID { get => deskID; set => deskID = value; }
    }

    public class Shop
    {
        private string _shopId;
        private string _deskId;
        private string _shopAssistant;

        public Shop()
        {
        }

        public string shopId { get => _shopId; set => _shopId = value; }
        public string deskId { get => _deskId; set => _deskId = value; }
        public string shopAssistant { get => _shopAssistant; set => _shopAssistant = value; }
    }
}
