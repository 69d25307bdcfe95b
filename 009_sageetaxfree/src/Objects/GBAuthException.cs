/*
 * Holds an integer status and a status text as a plain settable data object with no behavior of
 * its own.
 */
namespace sage_etaxfree.Objects
{
    public class GBAuthException
    {
        private int _status;
        private string _statusText;

        public GBAuthException()
        {
        }

        public int status { get => _status; set => _status = value; }
        public string statusText { get => _statusText; set => _statusText = value; }
    }
}
