/*
 * Declares the shapes of the child entity used in list compositions. Like the single-composition
 * child, it carries a parent id, nullable root composition ids and inline grandchildren, here
 * typed GrandChildListEntityDataContract. The read, create and update contracts share identical
 * members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ChildEntityListDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// ParentId and the two root list composition ids are independent nullable links, and any
        /// of them may be null.
        /// </summary>
        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public long? RootEntityListCompositionId { get; set; }

        [DataMember]
        public long? RootEntityWithSingleCompositionListCompositionId { get; set; }

        /// <summary>
        /// Inline grandchildren, typed with the grandchild list contract in all three shapes; null
        /// and empty are distinct.
        /// </summary>
        [DataMember]
        public CustomListDataContract<GrandChildListEntityDataContract> Children { get; set; }
    }

    [DataContract]
    public class ChildEntityListCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public long? RootEntityListCompositionId { get; set; }

        [DataMember]
        public long? RootEntityWithSingleCompositionListCompositionId { get; set; }

        [DataMember]
        public CustomListDataContract<GrandChildListEntityDataContract> Children { get; set; }
    }

    [DataContract]
    public class ChildEntityListUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public long? RootEntityListCompositionId { get; set; }

        [DataMember]
        public long? RootEntityWithSingleCompositionListCompositionId { get; set; }

        [DataMember]
        public CustomListDataContract<GrandChildListEntityDataContract> Children { get; set; }
    }

    /// <summary>
    /// Only binds the create and update types as generic arguments.
    /// </summary>
    [DataContract]
    public class ChildEntityListCUDListDataContract : CUDListDataContract<ChildEntityListCreateDataContract, ChildEntityListUpdateDataContract>
    {
    }
}
