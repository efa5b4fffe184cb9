/*
 * Declares the shapes of the child entity held in AllAttributesEntity's MultipleComposition list.
 * The read, create and update contracts carry identical members, and the CUD list binds the create
 * and update types to the shared base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class AllAttributesEntityMultipleChildDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted value deserializes as false.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// AggregationId and the multiple-composition id below are independent nullable ids; either
        /// may be null without affecting the other.
        /// </summary>
        [DataMember]
        public long? AggregationId { get; set; }

        [DataMember]
        public long? AllAttributesEntityMultipleCompositionId { get; set; }
    }

    [DataContract]
    public class AllAttributesEntityMultipleChildCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public long? AggregationId { get; set; }

        [DataMember]
        public long? AllAttributesEntityMultipleCompositionId { get; set; }
    }

    [DataContract]
    public class AllAttributesEntityMultipleChildUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public long? AggregationId { get; set; }

        [DataMember]
        public long? AllAttributesEntityMultipleCompositionId { get; set; }
    }

    /// <summary>
    /// Adds no members; it only fixes the generic arguments of the shared base.
    /// </summary>
    [DataContract]
    public class AllAttributesEntityMultipleChildCUDListDataContract : CUDListDataContract<AllAttributesEntityMultipleChildCreateDataContract, AllAttributesEntityMultipleChildUpdateDataContract>
    {
    }
}
