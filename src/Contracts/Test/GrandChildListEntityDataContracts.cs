/*
 * Declares read, create and update contracts shaped like the GrandChildEntity ones but keyed to a
 * parent through ChildEntityListChildrenId. A batch contract pairs the create and update shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class GrandChildListEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The property name doubles as the element name, so a message built with
        /// GrandChildEntity's ChildEntityChildrenId does not populate this member.
        /// </summary>
        [DataMember]
        public long? ChildEntityListChildrenId { get; set; }
    }

    [DataContract]
    public class GrandChildListEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ChildEntityListChildrenId { get; set; }
    }

    [DataContract]
    public class GrandChildListEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ChildEntityListChildrenId { get; set; }
    }

    [DataContract]
    public class GrandChildListEntityCUDListDataContract : CUDListDataContract<GrandChildListEntityCreateDataContract, GrandChildListEntityUpdateDataContract>
    {
    }
}
