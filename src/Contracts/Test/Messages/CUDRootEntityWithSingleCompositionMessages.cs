/*
 * Batch create, update and delete messages for root entities that hold a single composed child.
 * The request takes its create, update and delete lists from a RequestMessage-derived Generated
 * base. The reply declares its two result lists itself.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Adds no members, so what goes on the wire is exactly the Generated base's three lists plus
    /// the RequestMessage members.
    /// </summary>
    [DataContract]
    public class CUDRootEntityWithSingleCompositionRequestMessage : Generated.CUDRootEntityWithSingleCompositionRequestMessageGenerated
    {
    }

    [DataContract]
    public class CUDRootEntityWithSingleCompositionResponseMessage
    {
        /// <summary>
        /// Both result lists use the full read contract, not the create or update input shapes.
        /// </summary>
        [DataMember]
        public CustomListDataContract<RootEntityWithSingleCompositionDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<RootEntityWithSingleCompositionDataContract> UpdatedEntities { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class CUDRootEntityWithSingleCompositionRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<RootEntityWithSingleCompositionUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletes are sent as bare long ids.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }
}
