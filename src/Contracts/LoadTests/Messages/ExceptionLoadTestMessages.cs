/*
 * Empty request and response message types for an exception load test; the request carries only
 * what RequestMessage declares.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    [DataContract]
    public class ExceptionLoadTestRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class ExceptionLoadTestResponseMessage
    {
    }
}
