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
            List<ServiceHost> hosts = ServiceHosts.Open(port);
            if (hosts.Count == 0)
            {
                Console.WriteLine("No service is in the build yet: nothing to open.");
            }
            foreach (ServiceHost host in hosts)
            {
                Console.WriteLine(host.BaseAddresses[0]);
            }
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
