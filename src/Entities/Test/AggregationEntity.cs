/*
 * Minimal entity that adds only a name to what BaseEntity carries.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class AggregationEntity : BaseEntity
    {
        public string Name { get; set; }
    }
}
