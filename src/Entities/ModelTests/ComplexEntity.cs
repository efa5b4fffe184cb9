/*
 * Entity holding two lists of other entities, one of compositions and one of aggregations, on top
 * of BaseEntity.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class ComplexEntity : BaseEntity
    {
        public CustomList<CompositeEntity> Compositions { get; set; }

        public CustomList<AggregateEntity> Aggregations { get; set; }
    }
}
