/*
 * Request and reply for setting the for-sale flag on a set of houses and getting them back.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HouseUpdateHousesForSaleStatusRequestMessage : RequestMessage
    {
        /// <summary>
        /// Uses CustomList from the collections library, not the CustomListDataContract used
        /// elsewhere in these messages.
        /// </summary>
        [DataMember]
        public CustomList<long> HousesIds { get; set; }

        /// <summary>
        /// Nullable, so a request can also leave the status unset.
        /// </summary>
        [DataMember]
        public bool? Status { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class HouseUpdateHousesForSaleStatusResponseMessage
    {
        [DataMember]
        public CustomListDataContract<HouseDataContract> QueryResult { get; set; }
    }
}
