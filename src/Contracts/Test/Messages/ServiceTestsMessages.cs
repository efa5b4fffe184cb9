/*
 * Request and response shapes for ServiceTests that add no members; the request keeps whatever
 * RequestMessage declares.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ServiceTestsRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class ServiceTestsResponseMessage
    {
    }
}
