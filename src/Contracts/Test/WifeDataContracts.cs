/*
 * Data contracts for Wife in full, create and update forms, each holding two single
 * MarriageDataContract members, two lists of MarriageListDataContract and a list of
 * HouseDataContract. A CUD list class covers the create and update forms.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class WifeDataContract : EntityDataContract
    {
        /// <summary>
        /// Both single marriage members are class-typed, so the contract lets either be null on the
        /// wire.
        /// </summary>
        [DataMember]
        public MarriageDataContract SimpleMarriage { get; set; }

        [DataMember]
        public MarriageDataContract SimpleNullableMarriage { get; set; }

        /// <summary>
        /// Both list members hold MarriageListDataContract, a different element type from the two
        /// single members.
        /// </summary>
        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListMarriage { get; set; }

        [DataMember]
        public CustomListDataContract<MarriageListDataContract> ListNullableMarriage { get; set; }

        /// <summary>
        /// Holds full HouseDataContract objects rather than ids, so each serialized Wife carries
        /// its houses inline.
        /// </summary>
        [DataMember]
        public CustomListDataContract<HouseDataContract> Houses { get; set; }
    }

    [DataContract]
    public class WifeCreateDataContract : EntityDataContract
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
    public class WifeUpdateDataContract : EntityDataContract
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

    /// <summary>
    /// Closes CUDListDataContract over the create and update forms and adds no members.
    /// </summary>
    [DataContract]
    public class WifeCUDListDataContract : CUDListDataContract<WifeCreateDataContract, WifeUpdateDataContract>
    {
    }
}
