/*
 * Opens one WCF host per listed service class, each with a basic HTTP endpoint at a base address
 * built from the port and the class name, and hands the open hosts back to the caller, which must
 * close them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MDAUnitTests.Services.Implementation.ModelTests;
using MDAUnitTests.Services.Implementation.Test;
using MDAUnitTests.Services.Implementation.ViewElements;
using MDAUnitTests.Services.Implementation.Vortaltests;

namespace MDAUnitTests.Host
{
    /// <summary>
    /// Opens one WCF host per service of the build, at http://127.0.0.1:PORT/&lt;Name&gt;.
    /// </summary>
    public static class ServiceHosts
    {
        public static readonly Type[] Services =
        {
            typeof(TestService),
            typeof(ModelTestsService),
            typeof(ViewElementsService),
            typeof(VortaltestsService)
        };

        public static List<ServiceHost> Open(int port)
        {
            List<ServiceHost> hosts = new List<ServiceHost>();
            foreach (Type service in Services)
            {
                // First throws if the class implements no interface carrying ServiceContract
                // directly; with several such interfaces, the first one that reflection lists is
                // used.
                Type contract = service.GetInterfaces().First(i => i.IsDefined(typeof(ServiceContractAttribute), false));
                ServiceHost host = new ServiceHost(service, new Uri(Address(port, service)));
                // The empty relative address puts the endpoint exactly at the host's base address.
                host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
                host.Open();
                hosts.Add(host);
            }
            return hosts;
        }

        public static string Address(int port, Type service)
        {
            return "http://127.0.0.1:" + port + "/" + service.Name;
        }
    }
}
