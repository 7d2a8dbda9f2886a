/*
 * Stand-in for the CRM's Connect server, which can't be had here: hosts StandInConnectService,
 * in memory, with ServiceHost and BasicHttpBinding on the loopback URL given as the first
 * argument (e.g. http://127.0.0.1:8733/ConnectService) until the process is stopped.
 */
using System;
using System.Threading;

namespace IxbeRia.Cti.ConnectServiceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono ConnectServiceStandIn.exe http://127.0.0.1:PORT/ConnectService");
                return 2;
            }
            StandInConnectService.Open(new Uri(args[0]));
            Console.WriteLine("Connect stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
