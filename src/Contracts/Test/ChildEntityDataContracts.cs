/*
 * Declares the shapes of a child entity that can link to a parent and to several root entities by
 * id, and that carries its own grandchildren inline. The read, create and update contracts share
 * the same members, and the CUD list binds the create and update types to the shared base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ChildEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// ParentId and the four root composition ids are separate nullable links. Null leaves a
        /// link unset, and nothing in the contract limits how many are set at once.
        /// </summary>
        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public long? RootEntitySimpleCompositionId { get; set; }

        [DataMember]
        public long? RootEntitySimpleNullableCompositionId { get; set; }

        [DataMember]
        public long? RootEntityListNullableCompositionId { get; set; }

        [DataMember]
        public long? RootEntityWithSingleCompositionSimpleCompositionId { get; set; }

        /// <summary>
        /// Grandchildren travel inline as read-shape contracts; a null list differs from an empty
        /// one.
        /// </summary>
        [DataMember]
        public CustomListDataContract<GrandChildEntityDataContract> Children { get; set; }
    }

    [DataContract]
    public class ChildEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public long? RootEntitySimpleCompositionId { get; set; }

        [DataMember]
        public long? RootEntitySimpleNullableCompositionId { get; set; }

        [DataMember]
        public long? RootEntityListNullableCompositionId { get; set; }

        [DataMember]
        public long? RootEntityWithSingleCompositionSimpleCompositionId { get; set; }

        /// <summary>
        /// The create shape also nests grandchildren as GrandChildEntityDataContract, the same type
        /// the read shape uses.
        /// </summary>
        [DataMember]
        public CustomListDataContract<GrandChildEntityDataContract> Children { get; set; }
    }

    [DataContract]
    public class ChildEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? ParentId { get; set; }

        [DataMember]
        public long? RootEntitySimpleCompositionId { get; set; }

        [DataMember]
        public long? RootEntitySimpleNullableCompositionId { get; set; }

        [DataMember]
        public long? RootEntityListNullableCompositionId { get; set; }

        [DataMember]
        public long? RootEntityWithSingleCompositionSimpleCompositionId { get; set; }

        /// <summary>
        /// The update shape nests the same grandchild read contract, so all three shapes carry
        /// grandchildren identically.
        /// </summary>
        [DataMember]
        public CustomListDataContract<GrandChildEntityDataContract> Children { get; set; }
    }

    /// <summary>
    /// Adds no members; it only fixes the create and update types.
    /// </summary>
    [DataContract]
    public class ChildEntityCUDListDataContract : CUDListDataContract<ChildEntityCreateDataContract, ChildEntityUpdateDataContract>
    {
    }
}
