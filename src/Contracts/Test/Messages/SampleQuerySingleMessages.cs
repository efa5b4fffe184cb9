/*
 * Request and response shapes for SampleQuerySingle, where both public classes add nothing to
 * their Generated bases. The request base adds an optional flag to RequestMessage, and the
 * response base returns a single SampleEntityDataContract rather than a list.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SampleQuerySingleRequestMessage : Generated.SampleQuerySingleRequestMessageGenerated
    {
    }

    [DataContract]
    public class SampleQuerySingleResponseMessage : Generated.SampleQuerySingleResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class SampleQuerySingleRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class SampleQuerySingleResponseMessageGenerated
    {
        [DataMember]
        public SampleEntityDataContract QueryResult { get; set; }
    }
}
