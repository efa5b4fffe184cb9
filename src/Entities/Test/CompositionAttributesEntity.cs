/*
 * One CompositionEntity1 and a CustomList of CompositionEntity2, two composition targets that
 * declare no fields of their own.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class CompositionAttributesEntity : BaseEntity
    {
        public CompositionEntity1 Composition { get; set; }

        public CustomList<CompositionEntity2> CompositionList { get; set; }
    }
}
