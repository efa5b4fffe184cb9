/*
 * Wraps one CloneBaseEntity in Comp; unlike types 2 to 4 it also has UniqueIdentifier.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class CloneCompositionEntity1 : BaseEntity
    {
        public string Name { get; set; }

        public string UniqueIdentifier { get; set; }

        public CloneBaseEntity Comp { get; set; }
    }
}
