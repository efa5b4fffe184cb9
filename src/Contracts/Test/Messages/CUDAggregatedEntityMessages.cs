/*
 * Batch create, update and delete request for aggregated entities, and its reply. Creates and
 * updates use their own contract types, and deletes need only long ids. The reply returns created
 * and updated entities in the full read shape and has no list for deletes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CUDAggregatedEntityRequestMessage : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<AggregatedEntityCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<AggregatedEntityUpdateDataContract> EntitiesToUpdate { get; set; }

        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }

    [DataContract]
    public class CUDAggregatedEntityResponseMessage
    {
        [DataMember]
        public CustomListDataContract<AggregatedEntityDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<AggregatedEntityDataContract> UpdatedEntities { get; set; }
    }
}
