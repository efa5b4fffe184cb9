/*
 * Self-referencing entity that relates to other HierarchicalEntity rows in two ways: by id alone
 * (AgrChildrenIds, AgrChildId, ReqAgrChildId) and by composed object (Children, Child, ReqChild),
 * with a back-reference id named after each composition.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class HierarchicalEntity : BaseEntity
    {
        public CustomList<long> AgrChildrenIds { get; set; }

        public long? AgrChildId { get; set; }

        public long? ReqAgrChildId { get; set; }

        public long? HierarchicalEntityChildrenId { get; set; }

        public long? HierarchicalEntityChildId { get; set; }

        public long? HierarchicalEntityReqChildId { get; set; }

        public CustomList<HierarchicalEntity> Children { get; set; }

        public HierarchicalEntity Child { get; set; }

        public HierarchicalEntity ReqChild { get; set; }
    }
}
