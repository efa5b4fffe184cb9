/*
 * Child entity shaped like AllAttributesEntityChild plus a nullable AggregationId; IsActive is a
 * plain bool and defaults to false.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class AllAttributesEntityMultipleChild : BaseEntity
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public long? AggregationId { get; set; }

        public long? AllAttributesEntityMultipleCompositionId { get; set; }
    }
}
