/*
 * Empty entity with only BaseEntity members, listed in
 * CompositionAttributesEntity.CompositionList.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class CompositionEntity2 : BaseEntity
    {
    }
}
