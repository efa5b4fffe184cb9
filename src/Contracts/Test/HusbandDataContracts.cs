/*
 * Declares contracts for a husband that embeds marriages and houses rather than referencing them
 * by id. It has two single MarriageDataContract members, two lists of MarriageListDataContract and
 * a list of HouseDataContract. The create and update variants carry the same five members, and the
 * batch type closes the shared generic over them.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HusbandDataContract : EntityDataContract
    {
        [DataMember]
        public MarriageDataContract SimpleMarriage { get; set; }

        /// <summary>
        /// Typed exactly like SimpleMarriage. Any required-versus-nullable difference the names
        /// imply is not enforced here, since both are reference types with no IsRequired setting.
        /// </summary>
        [DataMember]
        public MarriageDataContract SimpleNullableMarriage { get; set; }

        /// <summary>
        /// The list members use MarriageListDataContract, a different element type from the single
        /// members' MarriageDataContract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListNullableMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<HouseDataContract> Houses { get; set; }
    }

    [DataContract]
    public class HusbandCreateDataContract : EntityDataContract
    {
        [DataMember]
        public MarriageDataContract SimpleMarriage { get; set; }

        [DataMember]
        public MarriageDataContract SimpleNullableMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListNullableMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<HouseDataContract> Houses { get; set; }
    }

    [DataContract]
    public class HusbandUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public MarriageDataContract SimpleMarriage { get; set; }

        [DataMember]
        public MarriageDataContract SimpleNullableMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListNullableMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<HouseDataContract> Houses { get; set; }
    }

    [DataContract]
    public class HusbandCUDListDataContract : CUDListDataContract<HusbandCreateDataContract, HusbandUpdateDataContract>
    {
    }
}
