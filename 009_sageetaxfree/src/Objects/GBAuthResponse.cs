/*
 * Holds a token string and an integer user status code as plain settable properties with no
 * checks.
 */
namespace sage_etaxfree.Objects
{
    public class GBAuthResponse
    {
        private string token;
        private int userStatusCode;

        public GBAuthResponse()
        {
        }

        public string Token { get => token; set => token = value; }
        public int UserStatusCode { get => userStatusCode; set => userStatusCode = value; }
    }
}
