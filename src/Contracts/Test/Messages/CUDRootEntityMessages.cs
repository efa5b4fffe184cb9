/*
 * Batch create, update and delete messages for root entities. The request inherits its three lists
 * from a RequestMessage-derived class in the Generated namespace. The reply declares its created
 * and updated lists directly.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Declares nothing itself; to change the request's fields, edit the Generated base.
    /// </summary>
    [DataContract]
    public class CUDRootEntityRequestMessage : Generated.CUDRootEntityRequestMessageGenerated
    {
    }

    [DataContract]
    public class CUDRootEntityResponseMessage
    {
        [DataMember]
        public CustomListDataContract<RootEntityDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<RootEntityDataContract> UpdatedEntities { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class CUDRootEntityRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<RootEntityCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<RootEntityUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletion needs only ids, while creates and updates use separate input contracts.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }
}
