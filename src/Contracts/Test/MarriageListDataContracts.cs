/*
 * Wire shapes for a marriage list entity under the data contract serializer: a read shape,
 * separate create and update shapes with the same five members, and a batch type that holds
 * creates and updates together. Each class inherits EntityDataContract, so whatever that base
 * declares travels with these fields.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class MarriageListDataContract : EntityDataContract
    {
        [DataMember]
        public string ChurchName { get; set; }

        /// <summary>
        /// The four ids are nullable longs, so any link can be left empty; a null id is written as
        /// nil, not as zero.
        /// </summary>
        [DataMember]
        public long? HusbandListMarriageId { get; set; }

        [DataMember]
        public long? HusbandListNullableMarriageId { get; set; }

        [DataMember]
        public long? WifeListMarriageId { get; set; }

        [DataMember]
        public long? WifeListNullableMarriageId { get; set; }
    }

    [DataContract]
    public class MarriageListCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string ChurchName { get; set; }

        [DataMember]
        public long? HusbandListMarriageId { get; set; }

        [DataMember]
        public long? HusbandListNullableMarriageId { get; set; }

        [DataMember]
        public long? WifeListMarriageId { get; set; }

        [DataMember]
        public long? WifeListNullableMarriageId { get; set; }
    }

    [DataContract]
    public class MarriageListUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string ChurchName { get; set; }

        [DataMember]
        public long? HusbandListMarriageId { get; set; }

        [DataMember]
        public long? HusbandListNullableMarriageId { get; set; }

        [DataMember]
        public long? WifeListMarriageId { get; set; }

        [DataMember]
        public long? WifeListNullableMarriageId { get; set; }
    }

    /// <summary>
    /// Adds no members; its closed generic base fixes which create and update types the batch
    /// holds.
    /// </summary>
    [DataContract]
    public class MarriageListCUDListDataContract : CUDListDataContract<MarriageListCreateDataContract, MarriageListUpdateDataContract>
    {
    }
}
