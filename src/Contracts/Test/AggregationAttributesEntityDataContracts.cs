/*
 * Contracts for a test entity that refers to other items only by id, in read, create and update
 * shapes with the same four members, plus a list type pairing create with update. The members
 * cover a single reference and a list reference, each in a plain and a nullable-named form.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class AggregationAttributesEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Non-nullable long, so an omitted id deserializes as 0, while NullableAggregationId below
        /// stays null when omitted.
        /// </summary>
        [DataMember]
        public long AggregationId { get; set; }

        [DataMember]
        public long? NullableAggregationId { get; set; }

        /// <summary>
        /// Both lists hold long elements, so each entry is a concrete id; only the list reference
        /// itself can be null.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> AggregationListIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> NullableAggregationListIds { get; set; }
    }

    [DataContract]
    public class AggregationAttributesEntityCreateDataContract : EntityDataContract
    {
        /// <summary>
        /// The create shape follows the same rule: AggregationId falls back to 0,
        /// NullableAggregationId to null.
        /// </summary>
        [DataMember]
        public long AggregationId { get; set; }

        [DataMember]
        public long? NullableAggregationId { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationListIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> NullableAggregationListIds { get; set; }
    }

    [DataContract]
    public class AggregationAttributesEntityUpdateDataContract : EntityDataContract
    {
        /// <summary>
        /// The update shape has the same four members with the same defaults as the read shape.
        /// </summary>
        [DataMember]
        public long AggregationId { get; set; }

        [DataMember]
        public long? NullableAggregationId { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationListIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> NullableAggregationListIds { get; set; }
    }

    /// <summary>
    /// Closes the create/update list base over this file's create and update shapes under a
    /// non-generic name.
    /// </summary>
    [DataContract]
    public class AggregationAttributesEntityCUDListDataContract : CUDListDataContract<AggregationAttributesEntityCreateDataContract, AggregationAttributesEntityUpdateDataContract>
    {
    }
}
