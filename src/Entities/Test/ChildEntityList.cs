/*
 * Child type for the list compositions of RootEntity and RootEntityWithSingleComposition; its
 * nullable ids are named after those lists, and Children holds GrandChildListEntity rows.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class ChildEntityList : BaseEntity
    {
        public string Name { get; set; }

        public long? ParentId { get; set; }

        public long? RootEntityListCompositionId { get; set; }

        public long? RootEntityWithSingleCompositionListCompositionId { get; set; }

        public CustomList<GrandChildListEntity> Children { get; set; }
    }
}
