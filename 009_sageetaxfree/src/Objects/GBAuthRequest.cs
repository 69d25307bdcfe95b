/*
 * Carries a username, password and integer token lifetime as settable properties for an
 * authentication request; nothing here validates or sends them.
 */
namespace sage_etaxfree.Objects
{
    public class GBAuthRequest
    {
        private string username;
        private string password;
        private int tokenLifetime;

        public GBAuthRequest()
        {
        }

        public string Username { get => username; set => username = value; }
        public string Password { get => password; set => password = value; }
        public int TokenLifetime { get => tokenLifetime; set => tokenLifetime = value; }
    }
}
