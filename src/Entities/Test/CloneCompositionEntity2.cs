/*
 * A Name plus one composed CloneBaseEntity in Comp, nothing more.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class CloneCompositionEntity2 : BaseEntity
    {
        public string Name { get; set; }

        public CloneBaseEntity Comp { get; set; }
    }
}
