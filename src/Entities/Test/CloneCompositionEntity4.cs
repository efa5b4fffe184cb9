/*
 * Fourth composer of CloneBaseEntity, matching CloneCompositionEntity4CompId there; only Name and
 * Comp here.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class CloneCompositionEntity4 : BaseEntity
    {
        public string Name { get; set; }

        public CloneBaseEntity Comp { get; set; }
    }
}
