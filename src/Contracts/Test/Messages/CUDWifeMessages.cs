/*
 * Batch create, update and delete request for wives, and its reply. Both classes declare their
 * members directly.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CUDWifeRequestMessage : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<WifeCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<WifeUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletes carry only long ids, unlike the create and update lists, which carry full input
        /// contracts.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }

    [DataContract]
    public class CUDWifeResponseMessage
    {
        /// <summary>
        /// The reply returns created and updated wives in the read shape and has nothing for
        /// deletions.
        /// </summary>
        [DataMember]
        public CustomListDataContract<WifeDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<WifeDataContract> UpdatedEntities { get; set; }
    }
}
