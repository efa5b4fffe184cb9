/*
 * Request and response contracts for changing one entity's text by id. The request carries the id,
 * the new text and a nullable audit-field flag, and the response returns the full entity contract.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityCustomUpdateRequestMessage : RequestMessage
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string NewTextAtt { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityCustomUpdateResponseMessage
    {
        [DataMember]
        public SimpleGen2EntityDataContract QueryResult { get; set; }
    }
}
