/*
 * Entity grouping SimpleEntity references in four shapes, two single references and two lists,
 * named for zero-or-one, one-to-one, zero-to-many and one-to-many use.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class CompositeEntity : BaseEntity
    {
        public long? ComplexEntityCompositionsId { get; set; }

        public SimpleEntity CompositionZero2One { get; set; }

        public SimpleEntity CompositionOne2One { get; set; }

        public CustomList<SimpleEntity> CompositionZero2Many { get; set; }

        public CustomList<SimpleEntity> CompositionOne2Many { get; set; }
    }
}
