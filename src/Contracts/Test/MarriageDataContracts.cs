/*
 * Declares read, create and update contracts for a marriage holding a church name and four
 * nullable owner ids, plus a batch contract over the create and update shapes. HusbandDataContract
 * embeds the read contract in its SimpleMarriage and SimpleNullableMarriage members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class MarriageDataContract : EntityDataContract
    {
        [DataMember]
        public string ChurchName { get; set; }

        /// <summary>
        /// These are four independent nullable ids, one per owner slot named in the property.
        /// Nothing here stops several of them being set at once.
        /// </summary>
        [DataMember]
        public long? HusbandSimpleMarriageId { get; set; }

        [DataMember]
        public long? HusbandSimpleNullableMarriageId { get; set; }

        [DataMember]
        public long? WifeSimpleMarriageId { get; set; }

        [DataMember]
        public long? WifeSimpleNullableMarriageId { get; set; }
    }

    [DataContract]
    public class MarriageCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string ChurchName { get; set; }

        [DataMember]
        public long? HusbandSimpleMarriageId { get; set; }

        [DataMember]
        public long? HusbandSimpleNullableMarriageId { get; set; }

        [DataMember]
        public long? WifeSimpleMarriageId { get; set; }

        [DataMember]
        public long? WifeSimpleNullableMarriageId { get; set; }
    }

    [DataContract]
    public class MarriageUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string ChurchName { get; set; }

        [DataMember]
        public long? HusbandSimpleMarriageId { get; set; }

        [DataMember]
        public long? HusbandSimpleNullableMarriageId { get; set; }

        [DataMember]
        public long? WifeSimpleMarriageId { get; set; }

        [DataMember]
        public long? WifeSimpleNullableMarriageId { get; set; }
    }

    [DataContract]
    public class MarriageCUDListDataContract : CUDListDataContract<MarriageCreateDataContract, MarriageUpdateDataContract>
    {
    }
}
