/*
 * Carries the same two composition properties as RootEntity, SimpleComposition and
 * ListComposition, without its aggregations or interface references.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class RootEntityWithSingleComposition : BaseEntity
    {
        public string Name { get; set; }

        public ChildEntity SimpleComposition { get; set; }

        public CustomList<ChildEntityList> ListComposition { get; set; }
    }
}
