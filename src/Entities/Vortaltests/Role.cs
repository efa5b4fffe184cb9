/*
 * Role entity whose only own field is its RoleType, one of two enum values.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Vortaltests
{
    public class Role : BaseEntity
    {
        public RoleTypeEnum RoleType { get; set; }
    }

    public enum RoleTypeEnum
    {
        Tarefas,
        TRACE
    }
}
