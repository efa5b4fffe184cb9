/*
 * Declares contracts for an entity that references others of its own type in two ways: by nullable
 * ids and id lists, and by embedded objects in Children, Child and ReqChild. The create and update
 * variants repeat all nine members. Like the read contract, they embed read contracts rather than
 * their own variants. The batch type closes the shared generic over the create and update shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HierarchicalEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Holds ids only, so aggregated children are referenced without being embedded in the
        /// message.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> AgrChildrenIds { get; set; }

        [DataMember]
        public long? AgrChildId { get; set; }

        [DataMember]
        public long? ReqAgrChildId { get; set; }

        [DataMember]
        public long? HierarchicalEntityChildrenId { get; set; }

        [DataMember]
        public long? HierarchicalEntityChildId { get; set; }

        /// <summary>
        /// These ids sit beside the embedded Child and ReqChild below, so the same relation can
        /// arrive as an id, as an object, or both. Nothing in these classes keeps the two in
        /// agreement.
        /// </summary>
        [DataMember]
        public long? HierarchicalEntityReqChildId { get; set; }

        /// <summary>
        /// Embedded objects of the same type recurse. Because the contract does not set
        /// IsReference, an instance reached twice is written twice, and a cycle fails
        /// serialization.
        /// </summary>
        [DataMember]
        public CustomListDataContract<HierarchicalEntityDataContract> Children { get; set; }

        [DataMember]
        public HierarchicalEntityDataContract Child { get; set; }

        [DataMember]
        public HierarchicalEntityDataContract ReqChild { get; set; }
    }

    [DataContract]
    public class HierarchicalEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public CustomListDataContract<long> AgrChildrenIds { get; set; }

        [DataMember]
        public long? AgrChildId { get; set; }

        [DataMember]
        public long? ReqAgrChildId { get; set; }

        [DataMember]
        public long? HierarchicalEntityChildrenId { get; set; }

        [DataMember]
        public long? HierarchicalEntityChildId { get; set; }

        [DataMember]
        public long? HierarchicalEntityReqChildId { get; set; }

        [DataMember]
        public CustomListDataContract<HierarchicalEntityDataContract> Children { get; set; }

        [DataMember]
        public HierarchicalEntityDataContract Child { get; set; }

        [DataMember]
        public HierarchicalEntityDataContract ReqChild { get; set; }
    }

    [DataContract]
    public class HierarchicalEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public CustomListDataContract<long> AgrChildrenIds { get; set; }

        [DataMember]
        public long? AgrChildId { get; set; }

        [DataMember]
        public long? ReqAgrChildId { get; set; }

        [DataMember]
        public long? HierarchicalEntityChildrenId { get; set; }

        [DataMember]
        public long? HierarchicalEntityChildId { get; set; }

        [DataMember]
        public long? HierarchicalEntityReqChildId { get; set; }

        [DataMember]
        public CustomListDataContract<HierarchicalEntityDataContract> Children { get; set; }

        [DataMember]
        public HierarchicalEntityDataContract Child { get; set; }

        [DataMember]
        public HierarchicalEntityDataContract ReqChild { get; set; }
    }

    [DataContract]
    public class HierarchicalEntityCUDListDataContract : CUDListDataContract<HierarchicalEntityCreateDataContract, HierarchicalEntityUpdateDataContract>
    {
    }
}
