/*
 * Batch change request for houses, and its reply. Create and update lists use separate input
 * shapes, and deletion needs only long ids.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CUDHouseRequestMessage : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<HouseCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<HouseUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Only ids are needed to delete, so no house data is sent for removed rows.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }

    [DataContract]
    public class CUDHouseResponseMessage
    {
        /// <summary>
        /// The reply's two lists use the full HouseDataContract read shape, not the create or
        /// update input shapes.
        /// </summary>
        [DataMember]
        public CustomListDataContract<HouseDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<HouseDataContract> UpdatedEntities { get; set; }
    }
}
