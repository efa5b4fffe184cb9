/*
 * Entity that refers to other records only by id: one required id, one nullable id, and two lists
 * of ids.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class AggregationAttributesEntity : BaseEntity
    {
        /// <summary>
        /// Plain long, so an unset value reads as 0, not null, unlike NullableAggregationId.
        /// </summary>
        public long AggregationId { get; set; }

        public long? NullableAggregationId { get; set; }

        public CustomList<long> AggregationListIds { get; set; }

        public CustomList<long> NullableAggregationListIds { get; set; }
    }
}
