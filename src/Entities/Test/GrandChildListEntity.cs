/*
 * Leaf under ChildEntityList.Children, linked back through ChildEntityListChildrenId.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class GrandChildListEntity : BaseEntity
    {
        public string Name { get; set; }

        public long? ChildEntityListChildrenId { get; set; }
    }
}
