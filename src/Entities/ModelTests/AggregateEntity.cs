/*
 * Entity holding aggregation links by id: optional and required single ids and two lists of ids.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class AggregateEntity : BaseEntity
    {
        /// <summary>
        /// The Zero2One id is nullable, but One2One is not, so it always holds a value, 0 if never
        /// set.
        /// </summary>
        public long? AggregationZero2OneId { get; set; }

        public long AggregationOne2OneId { get; set; }

        public CustomList<long> AggregationZero2ManyIds { get; set; }

        public CustomList<long> AggregationOne2ManyIds { get; set; }

        public long? ComplexEntityAggregationsId { get; set; }
    }
}
