/*
 * Saves the employee in Input through the current repository context and reports either the stored
 * result or a business error code in Output. The generated base class only holds Input and Output,
 * and the subclass does the work in ExecuteTransaction. After the first save, any task whose
 * OwnerId differs from the saved employee's Id is relinked, and the employee is saved a second
 * time.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class SaveEmployeeBusinessTransactionInput
    {
        public Emp Employee { get; set; }
    }

    public class SaveEmployeeBusinessTransactionOuput
    {
        public string ErrorCode { get; set; }

        public Emp SavedEmployee { get; set; }
    }

    public abstract class SaveEmployeeBusinessTransactionGenerated : BusinessTransaction
    {
        protected SaveEmployeeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SaveEmployeeBusinessTransactionInput Input { get; set; }

        public SaveEmployeeBusinessTransactionOuput Output { get; set; }
    }

    public class SaveEmployeeBusinessTransaction : SaveEmployeeBusinessTransactionGenerated
    {
        public SaveEmployeeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Output is replaced at the start of every run, so a failed run never carries a
            // SavedEmployee from an earlier run.
            Output = new SaveEmployeeBusinessTransactionOuput();
            try
            {
                Emp saved = RepositoryContext.Current.Save(Input.Employee, SessionInfo.UserName);
                // A new employee gets its Id only during Save, so tasks sent with it may still
                // hold another OwnerId, for example 0. Rewriting them on the returned copy and
                // calling Update stores the link.
                if (saved.Tasks != null && saved.Tasks.Any(t => t.OwnerId != saved.Id))
                {
                    saved.Tasks.ForEach(t => t.OwnerId = saved.Id);
                    saved = RepositoryContext.Current.Update(saved, SessionInfo.UserName);
                }
                Output.SavedEmployee = saved;
            }
            catch (BusinessException exception)
            {
                // Only BusinessException is caught here: ErrorCode is set and SavedEmployee stays
                // null, while any other exception leaves the method.
                Output.ErrorCode = exception.Code;
            }
        }
    }
}
