/*
 * Entity that is itself an ITestEntity and holds one ITestEntity child plus a list of them.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class AggregatedEntity : BaseEntity, ITestEntity
    {
        public string Name { get; set; }

        public ITestEntity ChildEntity { get; set; }

        public EntityList<ITestEntity> ChildEntities { get; set; }
    }
}
