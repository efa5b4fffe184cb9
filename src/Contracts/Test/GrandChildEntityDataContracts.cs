/*
 * Declares read, create and update contracts for a named entity that points to its parent through
 * the nullable ChildEntityChildrenId. A batch contract covers the create and update variants.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class GrandChildEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so a message can carry no parent id at all instead of forcing a zero.
        /// </summary>
        [DataMember]
        public long? ChildEntityChildrenId { get; set; }
    }

    [DataContract]
    public class GrandChildEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ChildEntityChildrenId { get; set; }
    }

    [DataContract]
    public class GrandChildEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ChildEntityChildrenId { get; set; }
    }

    [DataContract]
    public class GrandChildEntityCUDListDataContract : CUDListDataContract<GrandChildEntityCreateDataContract, GrandChildEntityUpdateDataContract>
    {
    }
}
