/*
 * Carries a batch request that creates, updates and deletes index entities in one message, and a
 * response that returns the created and updated entities as full read contracts. Creates and
 * updates use their own contract shapes, while deletes are sent as bare long ids, and the response
 * has no list for deleted items.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class CUDIndexEntityRequestMessage : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<IndexEntityCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<IndexEntityUpdateDataContract> EntitiesToUpdate { get; set; }

        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }

    [DataContract]
    public class CUDIndexEntityResponseMessage
    {
        [DataMember]
        public CustomListDataContract<IndexEntityDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<IndexEntityDataContract> UpdatedEntities { get; set; }
    }
}
