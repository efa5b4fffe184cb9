/*
 * Request and response shapes for SampleQuery. The request adds nothing to its Generated base,
 * which derives from RequestMessage and carries a SampleQueryQueryParametersDataContract. The
 * response returns a list of SampleEntityDataContract.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SampleQueryRequestMessage : Generated.SampleQueryRequestMessageGenerated
    {
    }

    [DataContract]
    public class SampleQueryResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SampleEntityDataContract> QueryResult { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class SampleQueryRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public SampleQueryQueryParametersDataContract QueryParameters { get; set; }
    }
}
