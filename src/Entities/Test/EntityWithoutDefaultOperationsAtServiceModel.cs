/*
 * Minimal entity holding only a Name beyond BaseEntity members.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class EntityWithoutDefaultOperationsAtServiceModel : BaseEntity
    {
        public string Name { get; set; }
    }
}
