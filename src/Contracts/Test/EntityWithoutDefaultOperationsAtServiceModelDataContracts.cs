/*
 * Declares read, create and update contracts that each add only a Name string to the base entity
 * contract, plus a batch contract pairing the create and update types.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// DataMember sets no explicit Name, so renaming this property changes the serialized element
    /// name.
    /// </summary>
    [DataContract]
    public class EntityWithoutDefaultOperationsAtServiceModelDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class EntityWithoutDefaultOperationsAtServiceModelCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class EntityWithoutDefaultOperationsAtServiceModelCUDListDataContract : CUDListDataContract<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract, EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract>
    {
    }
}
