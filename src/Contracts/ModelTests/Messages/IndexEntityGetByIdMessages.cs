/*
 * Request and response contracts for fetching one index entity by Id; Id is a non-nullable long,
 * so an omitted value deserializes as 0.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class IndexEntityGetByIdRequestMessage : RequestMessage
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class IndexEntityGetByIdResponseMessage
    {
        [DataMember]
        public IndexEntityDataContract QueryResult { get; set; }
    }
}
