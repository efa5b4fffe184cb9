/*
 * Declares read, create and update contracts for a house whose every value-type member is
 * nullable, plus a batch contract over the create and update shapes. System is imported for
 * DateTime.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HouseDataContract : EntityDataContract
    {
        /// <summary>
        /// The flag is nullable, so a message can leave the sale status unset, which a plain bool
        /// would turn into false.
        /// </summary>
        [DataMember]
        public bool? IsForSale { get; set; }

        [DataMember]
        public int? NumberOfRooms { get; set; }

        /// <summary>
        /// DateTime is written with its Kind marker, so a UTC value and an unspecified one with the
        /// same clock reading serialize differently.
        /// </summary>
        [DataMember]
        public DateTime? BuildDate { get; set; }

        [DataMember]
        public string ViewDescription { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// HusbandHousesId and WifeHousesId are independent nullable ids, so either, both or
        /// neither can be set. HusbandDataContract's Houses list embeds this read contract.
        /// </summary>
        [DataMember]
        public long? HusbandHousesId { get; set; }

        [DataMember]
        public long? WifeHousesId { get; set; }
    }

    [DataContract]
    public class HouseCreateDataContract : EntityDataContract
    {
        [DataMember]
        public bool? IsForSale { get; set; }

        [DataMember]
        public int? NumberOfRooms { get; set; }

        [DataMember]
        public DateTime? BuildDate { get; set; }

        [DataMember]
        public string ViewDescription { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? HusbandHousesId { get; set; }

        [DataMember]
        public long? WifeHousesId { get; set; }
    }

    [DataContract]
    public class HouseUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public bool? IsForSale { get; set; }

        [DataMember]
        public int? NumberOfRooms { get; set; }

        [DataMember]
        public DateTime? BuildDate { get; set; }

        [DataMember]
        public string ViewDescription { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? HusbandHousesId { get; set; }

        [DataMember]
        public long? WifeHousesId { get; set; }
    }

    [DataContract]
    public class HouseCUDListDataContract : CUDListDataContract<HouseCreateDataContract, HouseUpdateDataContract>
    {
    }
}
