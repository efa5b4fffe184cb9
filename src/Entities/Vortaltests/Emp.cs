/*
 * Employee entity with login data, a current role Id and a list of tasks that point back to it
 * through OwnerId, which the save transaction realigns after saving.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Vortaltests
{
    public class Emp : BaseEntity
    {
        public string Name { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public long CurrentRoleId { get; set; }

        public CustomList<Task> Tasks { get; set; }
    }

    public enum EmpStateEnum
    {
        Active,
        Inative
    }
}
