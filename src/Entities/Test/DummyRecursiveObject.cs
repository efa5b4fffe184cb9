/*
 * Tree node whose Children nest further DummyRecursiveObject instances; the two nullable ids are
 * named after Dummy.RecursiveList and this type's own Children list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class DummyRecursiveObject : BaseEntity
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public long? DummyRecursiveObjectChildrenId { get; set; }

        public long? DummyRecursiveListId { get; set; }

        public CustomList<DummyRecursiveObject> Children { get; set; }
    }
}
