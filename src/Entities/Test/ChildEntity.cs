/*
 * Child entity that RootEntity and RootEntityWithSingleComposition compose; each nullable id is
 * named after one of those composing properties, and Children nests GrandChildEntity rows one
 * level deeper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class ChildEntity : BaseEntity
    {
        public string Name { get; set; }

        public long? ParentId { get; set; }

        public long? RootEntitySimpleCompositionId { get; set; }

        public long? RootEntitySimpleNullableCompositionId { get; set; }

        public long? RootEntityListNullableCompositionId { get; set; }

        public long? RootEntityWithSingleCompositionSimpleCompositionId { get; set; }

        public CustomList<GrandChildEntity> Children { get; set; }
    }
}
