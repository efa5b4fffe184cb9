/*
 * Data contracts for RootEntity in full, create and update forms, plus a CUD list class over the
 * create and update forms. Each form separately declares a name, single and list aggregation ids,
 * child entities typed as the ITestEntityDataContract interface, and single and list compositions
 * of child entity contracts. Of the three forms, only the full one implements
 * ITestEntityDataContract, so only it can fill another root's ChildEntity or ChildEntities slot.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// KnownType tells DataContractSerializer which concrete types may appear in members declared
    /// as the interface ITestEntityDataContract. A ChildEntity holding a type not known to the
    /// serializer fails to serialize.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class RootEntityDataContract : EntityDataContract, ITestEntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable long, so an omitted element yields 0, whereas SimpleNullableAggregationId
        /// yields null.
        /// </summary>
        [DataMember]
        public long SimpleAggregationId { get; set; }

        [DataMember]
        public long? SimpleNullableAggregationId { get; set; }

        /// <summary>
        /// Holds only ids, so the aggregated entities themselves are not embedded in this contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> ListAggregationIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> ListNullableAggregationIds { get; set; }

        /// <summary>
        /// Declared as an interface, so the serializer writes a type hint with the object and
        /// resolves it on read against the known types above.
        /// </summary>
        [DataMember]
        public ITestEntityDataContract ChildEntity { get; set; }

        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleComposition { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleNullableComposition { get; set; }

        /// <summary>
        /// ListComposition holds ChildEntityListDataContract while ListNullableComposition holds
        /// ChildEntityDataContract, so the two lists have different element types.
        /// </summary>
        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> ListComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityDataContract> ListNullableComposition { get; set; }
    }

    /// <summary>
    /// Carries the same KnownType list as the full form, naming RootEntityDataContract rather than
    /// this create form.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class RootEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long SimpleAggregationId { get; set; }

        [DataMember]
        public long? SimpleNullableAggregationId { get; set; }

        [DataMember]
        public CustomListDataContract<long> ListAggregationIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> ListNullableAggregationIds { get; set; }

        [DataMember]
        public ITestEntityDataContract ChildEntity { get; set; }

        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleComposition { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleNullableComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> ListComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityDataContract> ListNullableComposition { get; set; }
    }

    /// <summary>
    /// Update form with the same members and KnownType list; it does not implement
    /// ITestEntityDataContract either.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RootEntityDataContract))]
    [KnownType(typeof(AggregatedEntityDataContract))]
    public class RootEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long SimpleAggregationId { get; set; }

        [DataMember]
        public long? SimpleNullableAggregationId { get; set; }

        [DataMember]
        public CustomListDataContract<long> ListAggregationIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> ListNullableAggregationIds { get; set; }

        [DataMember]
        public ITestEntityDataContract ChildEntity { get; set; }

        [DataMember]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleComposition { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleNullableComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> ListComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityDataContract> ListNullableComposition { get; set; }
    }

    /// <summary>
    /// Binds the create and update forms as the type arguments of CUDListDataContract and adds
    /// nothing else.
    /// </summary>
    [DataContract]
    public class RootEntityCUDListDataContract : CUDListDataContract<RootEntityCreateDataContract, RootEntityUpdateDataContract>
    {
    }
}
