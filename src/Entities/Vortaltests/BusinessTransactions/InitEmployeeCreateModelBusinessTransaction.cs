using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class InitEmployeeCreateModelBusinessTransactionInput
    {
        public long? Id { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitEmployeeCreateModelBusinessTransactionOuput
    {
        public Emp CurrentEmployee { get; set; }

        public CustomList<Role> RolesList { get; set; }

        public Task CurrentTask { get; set; }

        public CustomList<TaskCategoriesEnum> TasksEnum { get; set; }

        public string PasswordText { get; set; }
    }
}
