/*
 * Batch create, update and delete messages for sample entities. The request is an empty subclass
 * whose three lists sit on a RequestMessage-derived base in the Generated namespace. The reply
 * directly declares the created and updated entities, both in the read shape.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// All members are inherited from CUDSampleEntityRequestMessageGenerated.
    /// </summary>
    [DataContract]
    public class CUDSampleEntityRequestMessage : Generated.CUDSampleEntityRequestMessageGenerated
    {
    }

    [DataContract]
    public class CUDSampleEntityResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SampleEntityDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<SampleEntityDataContract> UpdatedEntities { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class CUDSampleEntityRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<SampleEntityCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<SampleEntityUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Only ids are needed to remove entities.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }
}
