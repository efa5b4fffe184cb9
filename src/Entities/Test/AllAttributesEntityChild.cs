/*
 * Child entity with a name, a nullable id property and an IsActive flag that is a plain bool and
 * so defaults to false.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class AllAttributesEntityChild : BaseEntity
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public long? AllAttributesEntityCompositionId { get; set; }
    }
}
