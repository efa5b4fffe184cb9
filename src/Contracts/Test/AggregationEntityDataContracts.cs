/*
 * Defines the wire shapes for the aggregation entity: a read contract, create and update contracts
 * that each carry only a Name, and a CUD list that passes the create and update types as the
 * generic arguments of the shared base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class AggregationEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class AggregationEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class AggregationEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class AggregationEntityCUDListDataContract : CUDListDataContract<AggregationEntityCreateDataContract, AggregationEntityUpdateDataContract>
    {
    }
}
