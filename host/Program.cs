/*
 * Loads an optional data file named by the second argument, opens the service hosts on the first
 * argument's port or DefaultPort, and closes them once standard input ends.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace MDAUnitTests.Host
{
    public static class Program
    {
        public const int DefaultPort = 8731;

        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            if (args.Length > 1)
            {
                Console.WriteLine(DataFile.Load(args[1], Environment.UserName) + " rows loaded from " + args[1]);
            }
            List<ServiceHost> hosts = ServiceHosts.Open(port);
            foreach (ServiceHost host in hosts)
            {
                Console.WriteLine(host.BaseAddresses[0]);
            }
            // ReadLine returns null only at end of input, so typed lines are ignored and
            // end-of-file shuts the hosts down.
            while (Console.ReadLine() != null)
            {
            }
            foreach (ServiceHost host in hosts)
            {
                host.Close();
            }
            return 0;
        }
    }
}
