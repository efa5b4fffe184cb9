/*
 * Returns all SimpleGen2Entity rows whose TextAtt and TextAtt2, joined with a space, pass
 * TransactionRules.Matches against the search text. Query parameters come from Input; when they
 * are absent a freshly constructed parameters object is used, so the filter receives null for both
 * the search text and the all-words flag.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityIndexByTextBusinessTransactionInput
    {
        public SimpleGen2EntityIndexByTextQueryParameters QueryParameters { get; set; }
    }

    public class SimpleGen2EntityIndexByTextBusinessTransactionOuput
    {
        public CustomList<SimpleGen2Entity> QueryResult { get; set; }
    }

    public abstract class SimpleGen2EntityIndexByTextBusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityIndexByTextBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityIndexByTextBusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityIndexByTextBusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityIndexByTextBusinessTransaction : SimpleGen2EntityIndexByTextBusinessTransactionGenerated
    {
        public SimpleGen2EntityIndexByTextBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            SimpleGen2EntityIndexByTextQueryParameters parameters = Input.QueryParameters ?? new SimpleGen2EntityIndexByTextQueryParameters();
            // C# string concatenation treats null as empty, so TextAtt "red" with a null TextAtt2
            // is matched as "red ". The result list is never null and is empty when nothing
            // matches; AllWords2Search goes to Matches as a nullable bool.
            Output = new SimpleGen2EntityIndexByTextBusinessTransactionOuput
            {
                QueryResult = new CustomList<SimpleGen2Entity>(RepositoryContext.Current.GetAll<SimpleGen2Entity>(false).Where(e => TransactionRules.Matches(e.TextAtt + " " + e.TextAtt2, parameters.SearchText, parameters.AllWords2Search)))
            };
        }
    }
}
