/*
 * Holds the options that Settings exposes as TT: a WS endpoint with username and password, plus
 * mail values for sender, sender password, recipient, host, port, SSL, subject and body, and IC2.
 * All strings start null.
 */
namespace sage_etaxfree.Objects
{
    public class TTSettings
    {
        private string _ws;
        private string _username;
        private string _password;

        private string _emailFrom;
        private string _emailFromPassword;
        private string _emailTo;
        private string _host;
        /// <summary>
        /// Kept as a string, so nothing here checks that it holds a number.
        /// </summary>
        private string _port;
        /// <summary>
        /// An int rather than a bool, starting at 1 while every other field starts null.
        /// </summary>
        private int _ssl = 1;
        private string _subject;
        private string _body;
        private string _ic2;

        public string WS { get => _ws; set => _ws = value; }
        public string Username { get => _username; set => _username = value; }
        public string Password { get => _password; set => _password = value; }

        public string EmailFrom { get => _emailFrom; set => _emailFrom = value; }
        public string EmailFromPassword { get => _emailFromPassword; set => _emailFromPassword = value; }
        public string EmailTo { get => _emailTo; set => _emailTo = value; }

        public string Host { get => _host; set => _host = value; }

        public string Port { get => _port; set => _port = value; }

        public int SSL { get => _ssl; set => _ssl = value; }

        public string Subject { get => _subject; set => _subject = value; }

        public string Body { get => _body; set => _body = value; }

        public string IC2 { get => _ic2; set => _ic2 = value; }
    }
}
