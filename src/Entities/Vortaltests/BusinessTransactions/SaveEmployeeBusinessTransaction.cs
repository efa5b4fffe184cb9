using System.Linq;
using System;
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
            Output = new SaveEmployeeBusinessTransactionOuput();
            Emp employee = Input.Employee;
            if (employee == null || string.IsNullOrWhiteSpace(employee.UserName))
            {
                Output.ErrorCode = "UserNameRequired";
            }
            else if (string.IsNullOrWhiteSpace(employee.Name))
            {
                Output.ErrorCode = "NameRequired";
            }
            else if ((employee.Password ?? "").Length < EmployeeSearchRules.MinimumPasswordLength)
            {
                Output.ErrorCode = "PasswordTooShort";
            }
            else if (RepositoryContext.Current.GetAll<Emp>(false).Any(e => e.Id != employee.Id && string.Equals(e.UserName, employee.UserName, StringComparison.OrdinalIgnoreCase)))
            {
                Output.ErrorCode = "UserNameTaken";
            }
            else
            {
                try
                {
                    Output.SavedEmployee = RepositoryContext.Current.Save(employee, SessionInfo.UserName);
                }
                catch (BusinessException exception)
                {
                    Output.ErrorCode = exception.Code;
                }
            }
        }
    }
}
