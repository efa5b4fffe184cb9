/*
 * Request and reply for reading every aggregated entity. The request adds only an optional
 * audit-field flag to RequestMessage. The reply takes its single result list from its base class
 * in the Generated namespace.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class AggregatedEntityAllRequestMessage : RequestMessage
    {
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class AggregatedEntityAllResponseMessage : Generated.AggregatedEntityAllResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class AggregatedEntityAllResponseMessageGenerated
    {
        [DataMember]
        public CustomListDataContract<AggregatedEntityDataContract> QueryResult { get; set; }
    }
}
