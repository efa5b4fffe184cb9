/*
 * Declares the shapes of the child entity held in AllAttributesEntity's single Composition member.
 * The read, create and update contracts carry identical members, and the CUD list binds the create
 * and update types to the shared base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class AllAttributesEntityChildDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable, so when the serialized data omits this member the deserialized object
        /// keeps false rather than null.
        /// </summary>
        [DataMember]
        public bool IsActive { get; set; }

        /// <summary>
        /// Nullable id of the owning composition; null leaves the link unset.
        /// </summary>
        [DataMember]
        public long? AllAttributesEntityCompositionId { get; set; }
    }

    [DataContract]
    public class AllAttributesEntityChildCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public long? AllAttributesEntityCompositionId { get; set; }
    }

    [DataContract]
    public class AllAttributesEntityChildUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public long? AllAttributesEntityCompositionId { get; set; }
    }

    [DataContract]
    public class AllAttributesEntityChildCUDListDataContract : CUDListDataContract<AllAttributesEntityChildCreateDataContract, AllAttributesEntityChildUpdateDataContract>
    {
    }
}
