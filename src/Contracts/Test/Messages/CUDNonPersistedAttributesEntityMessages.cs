/*
 * Batch create, update and delete messages for the non-persisted-attributes entity. Both public
 * classes are empty subclasses, and every member is declared on their bases in the Generated
 * namespace. The request base derives from RequestMessage, while the response base stands alone.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Inherits all three lists and the RequestMessage members through its Generated base.
    /// </summary>
    [DataContract]
    public class CUDNonPersistedAttributesEntityRequestMessage : Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated
    {
    }

    [DataContract]
    public class CUDNonPersistedAttributesEntityResponseMessage : Generated.CUDNonPersistedAttributesEntityResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Deletion takes only long ids; creates and updates use the entity's dedicated input
    /// contracts.
    /// </summary>
    [DataContract]
    public class CUDNonPersistedAttributesEntityRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<NonPersistedAttributesEntityCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract> EntitiesToUpdate { get; set; }

        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }

    [DataContract]
    public class CUDNonPersistedAttributesEntityResponseMessageGenerated
    {
        /// <summary>
        /// Results come back in the full read shape, so callers see values set while the batch ran.
        /// </summary>
        [DataMember]
        public CustomListDataContract<NonPersistedAttributesEntityDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<NonPersistedAttributesEntityDataContract> UpdatedEntities { get; set; }
    }
}
