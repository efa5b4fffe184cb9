/*
 * Request and response shapes for saving a SampleEntity. Both public classes add nothing to their
 * Generated bases. The request base sends EntityToSave and the response base returns
 * UpdatedEntity, both typed SampleEntityDataContract, under different member names.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SaveSampleEntityRequestMessage : Generated.SaveSampleEntityRequestMessageGenerated
    {
    }

    [DataContract]
    public class SaveSampleEntityResponseMessage : Generated.SaveSampleEntityResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class SaveSampleEntityRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public SampleEntityDataContract EntityToSave { get; set; }
    }

    [DataContract]
    public class SaveSampleEntityResponseMessageGenerated
    {
        [DataMember]
        public SampleEntityDataContract UpdatedEntity { get; set; }
    }
}
