/*
 * Entity marked with ICloneEntity and held through Comp by the four CloneCompositionEntity types;
 * it carries a nullable id named after each of them, plus AggIds, a list of plain long ids.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class CloneBaseEntity : BaseEntity, ICloneEntity
    {
        public int Numb { get; set; }

        public string Name { get; set; }

        public string Identifier2 { get; set; }

        public string UniqueIdentifier { get; set; }

        public CustomList<long> AggIds { get; set; }

        public long? CloneCompositionEntity1CompId { get; set; }

        public long? CloneCompositionEntity2CompId { get; set; }

        public long? CloneCompositionEntity3CompId { get; set; }

        public long? CloneCompositionEntity4CompId { get; set; }
    }
}
