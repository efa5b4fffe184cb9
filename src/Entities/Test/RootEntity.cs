/*
 * Root of the composition tests, mixing relation kinds: aggregations held only as ids, references
 * typed by ITestEntity, and compositions of ChildEntity and ChildEntityList.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class RootEntity : BaseEntity, ITestEntity
    {
        public string Name { get; set; }

        /// <summary>
        /// Only this aggregation id is non-nullable, so it reads 0 when unset.
        /// </summary>
        public long SimpleAggregationId { get; set; }

        public long? SimpleNullableAggregationId { get; set; }

        public CustomList<long> ListAggregationIds { get; set; }

        public CustomList<long> ListNullableAggregationIds { get; set; }

        public ITestEntity ChildEntity { get; set; }

        public EntityList<ITestEntity> ChildEntities { get; set; }

        public ChildEntity SimpleComposition { get; set; }

        public ChildEntity SimpleNullableComposition { get; set; }

        public CustomList<ChildEntityList> ListComposition { get; set; }

        public CustomList<ChildEntity> ListNullableComposition { get; set; }
    }
}
