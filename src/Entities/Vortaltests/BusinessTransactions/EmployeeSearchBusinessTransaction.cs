/*
 * Runs an employee search by passing Input.QueryParameters to EmployeeSearchRules.Search and
 * storing the returned rows in Output.QueryResult. The rows come straight from the rules class,
 * with no filtering or paging done here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class EmployeeSearchBusinessTransactionInput
    {
        public EmployeeSearchQueryParameters QueryParameters { get; set; }
    }

    public class EmployeeSearchBusinessTransactionOuput
    {
        public CustomList<EmployeeSearchQueryResultSet> QueryResult { get; set; }
    }

    public abstract class EmployeeSearchBusinessTransactionGenerated : BusinessTransaction
    {
        protected EmployeeSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public EmployeeSearchBusinessTransactionInput Input { get; set; }

        public EmployeeSearchBusinessTransactionOuput Output { get; set; }
    }

    public class EmployeeSearchBusinessTransaction : EmployeeSearchBusinessTransactionGenerated
    {
        public EmployeeSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be assigned before the transaction runs, since a null Input makes this
            // line throw NullReferenceException. Whether null query parameters are accepted is
            // decided by Search.
            Output = new EmployeeSearchBusinessTransactionOuput { QueryResult = EmployeeSearchRules.Search(Input.QueryParameters) };
        }
    }
}
