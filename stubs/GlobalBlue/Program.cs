// Start command of the GB web service stand-in (GBService): GlobalBlue.exe [username password [port [pdfType]]].
// Prints the base URL for the workstation row's WSBaseURL and serves until Enter (or until stopped).
using System;
using System.Threading;

namespace GlobalBlue
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string username = args.Length > 1 ? args[0] : "gb", password = args.Length > 1 ? args[1] : "gb";
            int port = args.Length > 2 ? int.Parse(args[2]) : 0;
            using (var service = new GBService(username, password, port))
            {
                if (args.Length > 3)
                    service.PdfType = args[3];
                Console.WriteLine("GB web service at " + service.BaseUrl + " (user " + username + ", " + service.PdfType + "); Enter stops it.");
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
