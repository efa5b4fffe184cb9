/*
 * Full, create and update data contracts with identical members that refer to their targets only
 * by id, never by nested contract, plus a list contract closed over the create and update types.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class AggregateEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Nullable, so this reference can be absent; the non-nullable One2One id below has no such
        /// state and arrives as 0 when never set.
        /// </summary>
        [DataMember]
        public long? AggregationZero2OneId { get; set; }

        [DataMember]
        public long AggregationOne2OneId { get; set; }

        /// <summary>
        /// Lists hold ids only; a null list is written as a nil element and an empty list as an
        /// empty element, so the two stay distinct on the wire.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> AggregationZero2ManyIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationOne2ManyIds { get; set; }

        /// <summary>
        /// Nullable id named after the complex entity's Aggregations member; null when no such id
        /// is set.
        /// </summary>
        [DataMember]
        public long? ComplexEntityAggregationsId { get; set; }
    }

    [DataContract]
    public class AggregateEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public long? AggregationZero2OneId { get; set; }

        [DataMember]
        public long AggregationOne2OneId { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationZero2ManyIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationOne2ManyIds { get; set; }

        [DataMember]
        public long? ComplexEntityAggregationsId { get; set; }
    }

    [DataContract]
    public class AggregateEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public long? AggregationZero2OneId { get; set; }

        [DataMember]
        public long AggregationOne2OneId { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationZero2ManyIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggregationOne2ManyIds { get; set; }

        [DataMember]
        public long? ComplexEntityAggregationsId { get; set; }
    }

    /// <summary>
    /// Adds no members; it only fixes the two type arguments of CUDListDataContract.
    /// </summary>
    [DataContract]
    public class AggregateEntityCUDListDataContract : CUDListDataContract<AggregateEntityCreateDataContract, AggregateEntityUpdateDataContract>
    {
    }
}
