/*
 * Holds the string values that Settings exposes as IT: Username, Password, CustAccount, IC2 and
 * WS, each a plain property over a private field and null until a caller sets it.
 */
namespace sage_etaxfree.Objects
{
    public class ITSettings
    {
        private string _username;
        private string _password;
        private string _custAccount;
        private string _ic2;
        private string _ws;

        public string Username { get => _username; set => _username = value; }
        public string Password { get => _password; set => _password = value; }
        public string CustAccount { get => _custAccount; set => _custAccount = value; }
        public string IC2 { get => _ic2; set => _ic2 = value; }

        public string WS { get => _ws; set => _ws = value; }
    }
}
