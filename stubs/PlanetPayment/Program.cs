// Stand-in for PP's (Planet Payment's) web service host: starts the service on 127.0.0.1 and keeps it
// running. Arguments: a port (default: a free one) and a tourists file (default: tourists.xml beside
// the program).
using System;
using System.Threading;

namespace PlanetPayment
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 0;
            using (var service = new Service(port, args.Length > 1 ? args[1] : null))
            {
                Console.WriteLine("PlanetPayment stand-in on " + service.Url + " (Settings.PP.WS); Enter stops it.");
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
