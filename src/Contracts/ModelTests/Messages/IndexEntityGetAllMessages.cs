/*
 * Request and response contracts for fetching every index entity; the nullable audit-field flag
 * lets a caller leave the choice unset, which stays distinct from false.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class IndexEntityGetAllRequestMessage : RequestMessage
    {
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class IndexEntityGetAllResponseMessage
    {
        [DataMember]
        public CustomListDataContract<IndexEntityDataContract> QueryResult { get; set; }
    }
}
