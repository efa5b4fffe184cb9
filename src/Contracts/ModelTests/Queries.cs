/*
 * Query parameter contracts for three text searches over the second-generation entity, plus the
 * ordering enum used by the custom select. The first two carry the same two members, and the third
 * adds an optional index range and an optional order.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityIndexByTextQueryParametersDataContract
    {
        [DataMember]
        public string SearchText { get; set; }

        /// <summary>
        /// Nullable, so a caller that leaves the all-words choice unset sends null, which stays
        /// distinct from false.
        /// </summary>
        [DataMember]
        public bool? AllWords2Search { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract
    {
        [DataMember]
        public string SearchText { get; set; }

        [DataMember]
        public bool? AllWords2Search { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityIndexCustomSelectQueryParametersDataContract
    {
        [DataMember]
        public string SearchText { get; set; }

        [DataMember]
        public bool? AllWords2Search { get; set; }

        /// <summary>
        /// StartIdx and EndIdx are both nullable ints, and this contract enforces no ordering
        /// between them.
        /// </summary>
        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        /// <summary>
        /// Nullable enum, so omitting the order leaves null instead of Field1, the member with
        /// underlying value 0.
        /// </summary>
        [DataMember]
        public SimpleGen2EntityIndexCustomSelectOrderParamDataContract? OrderParam { get; set; }
    }

    /// <summary>
    /// Each value carries EnumMember, so it crosses the wire by member name, and renaming a member
    /// breaks any caller still sending the old name.
    /// </summary>
    [DataContract]
    public enum SimpleGen2EntityIndexCustomSelectOrderParamDataContract
    {
        [EnumMember]
        Field1,
        [EnumMember]
        Field2,
        [EnumMember]
        Field3,
        [EnumMember]
        Field4,
        [EnumMember]
        Name_Desc,
        [EnumMember]
        Name_Asc,
        [EnumMember]
        ID_Desc,
        [EnumMember]
        ID_Asc
    }
}
