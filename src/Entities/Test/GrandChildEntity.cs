/*
 * Leaf under ChildEntity.Children, linked back through ChildEntityChildrenId.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class GrandChildEntity : BaseEntity
    {
        public string Name { get; set; }

        public long? ChildEntityChildrenId { get; set; }
    }
}
