/*
 * Query request and reply for houses for sale. Every request field is nullable, so any filter,
 * index bound or ordering can be left unset. The reply lists result-set rows, not full house
 * contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HousesForSaleRequestMessage : RequestMessage
    {
        /// <summary>
        /// There are two room filters: a lower bound and an exact count.
        /// </summary>
        [DataMember]
        public int? MinimumNumberOfRooms { get; set; }

        [DataMember]
        public int? NumberOfRooms { get; set; }

        /// <summary>
        /// StartIdx and EndIdx bound a slice of the result rows.
        /// </summary>
        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        [DataMember]
        public HousesForSaleOrderParamDataContract? OrderParam { get; set; }
    }

    [DataContract]
    public class HousesForSaleResponseMessage
    {
        [DataMember]
        public CustomListDataContract<HousesForSaleQueryResultSetDataContract> QueryResult { get; set; }
    }
}
