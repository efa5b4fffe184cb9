/*
 * Builds the employee edit view model from every employee the repository returns and preselects
 * the first one. The list, the current employee and its Id all come from one read, so they stay
 * consistent with each other.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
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

        /// <summary>
        /// The explicit (long?)null gives the conditional a nullable type. With no employees the Id
        /// is null; otherwise it is the first employee's Id.
        /// </summary>
        public long? CurrentEmployeeId { get; set; }
    }

    public abstract class InitEmployeeEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitEmployeeEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitEmployeeEditModelBusinessTransactionInput Input { get; set; }

        public InitEmployeeEditModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitEmployeeEditModelBusinessTransaction : InitEmployeeEditModelBusinessTransactionGenerated
    {
        public InitEmployeeEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            CustomList<Emp> employees = RepositoryContext.Current.GetAll<Emp>(false);
            // An empty employee list makes current null.
            Emp current = employees.FirstOrDefault();
            Output = new InitEmployeeEditModelBusinessTransactionOuput
            {
                EmployeeList = employees,
                CurrentEmployee = current,
                CurrentEmployeeId = current == null ? (long?)null : current.Id
            };
        }
    }
}
