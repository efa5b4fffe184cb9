/*
 * Minimal entity with just a Name beyond BaseEntity.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class SampleEntity : BaseEntity
    {
        public string Name { get; set; }
    }
}
