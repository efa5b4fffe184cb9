/*
 * Full, create and update contracts for the complex entity share two list members; all three nest
 * full composite and aggregate contracts rather than their create or update variants, so a create
 * request carries full item contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class ComplexEntityDataContract : EntityDataContract
    {
        [DataMember]
        public CustomListDataContract<CompositeEntityDataContract> Compositions { get; set; }

        /// <summary>
        /// Aggregate items arrive as full contracts, which in turn reference their own targets by
        /// id.
        /// </summary>
        [DataMember]
        public CustomListDataContract<AggregateEntityDataContract> Aggregations { get; set; }
    }

    [DataContract]
    public class ComplexEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public CustomListDataContract<CompositeEntityDataContract> Compositions { get; set; }

        [DataMember]
        public CustomListDataContract<AggregateEntityDataContract> Aggregations { get; set; }
    }

    [DataContract]
    public class ComplexEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public CustomListDataContract<CompositeEntityDataContract> Compositions { get; set; }

        [DataMember]
        public CustomListDataContract<AggregateEntityDataContract> Aggregations { get; set; }
    }

    /// <summary>
    /// Closes CUDListDataContract over the complex create and update contracts, adding nothing.
    /// </summary>
    [DataContract]
    public class ComplexEntityCUDListDataContract : CUDListDataContract<ComplexEntityCreateDataContract, ComplexEntityUpdateDataContract>
    {
    }
}
