/*
 * Request and response contracts that fetch one attribute-group-3 contract; the request id is a
 * nullable long and the response holds a single contract.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityAttGrp3BTMRequestMessage : RequestMessage
    {
        [DataMember]
        public long? Id { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityAttGrp3BTMResponseMessage
    {
        [DataMember]
        public SimpleGen2EntityAttGrp3DataContract Entity { get; set; }
    }
}
