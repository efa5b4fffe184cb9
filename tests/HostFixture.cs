/*
 * Opens the service hosts once for every test class in the "Hosts" collection, on a loopback port
 * the operating system picked as free. Client builds a channel to one service type's address on
 * that port. Info supplies the caller for requests, and xUnit's disposal of the fixture closes
 * every host.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Host;
using Xunit;

namespace MDAUnitTests.Tests
{
    /// <summary>
    /// Opens the hosts that the start opens, on a free loopback port, for the WCF tests.
    /// </summary>
    public sealed class HostFixture : IDisposable
    {
        private readonly List<ServiceHost> hosts;
        private readonly int port;

        public HostFixture()
        {
            // Port 0 asks the operating system for any free port. The listener is stopped before
            // the hosts open, which leaves the port number for ServiceHosts.Open to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            hosts = ServiceHosts.Open(port);
        }

        public static MessageInfo Info
        {
            // Builds a new MessageInfo on each read, so one test that changes it cannot affect
            // another.
            get { return new MessageInfo { UserName = "ana", CompanyCode = "ACME", CultureCode = "pt-PT" }; }
        }

        public TContract Client<TContract>(Type service)
        {
            // 16 * 1024 * 1024 is 16,777,216 bytes, far above BasicHttpBinding's default limit of
            // 65,536 bytes, so large pages of rows can be received.
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 16 * 1024 * 1024 };
            return new ChannelFactory<TContract>(binding, new EndpointAddress(ServiceHosts.Address(port, service))).CreateChannel();
        }

        public void Dispose()
        {
            foreach (ServiceHost host in hosts)
            {
                host.Close();
            }
        }
    }

    /// <summary>
    /// The name "Hosts" must match the [Collection("Hosts")] attribute on test classes so that they
    /// share this one fixture.
    /// </summary>
    [CollectionDefinition("Hosts")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
