using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class InitEmployeeEditModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitEmployeeEditModelBusinessTransactionOuput
    {
        public CustomList<Emp> EmployeeList { get; set; }

        public Emp CurrentEmployee { get; set; }

        public long? CurrentEmployeeId { get; set; }
    }
}
