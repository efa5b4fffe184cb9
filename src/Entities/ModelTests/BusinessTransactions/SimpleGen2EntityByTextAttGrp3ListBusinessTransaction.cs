/*
 * Returns every SimpleGen2Entity whose TextAtt passes TransactionRules.Matches against
 * Input.SearchText, each projected to attribute group 3. It is the list form of the single-result
 * text search, using the same filter with the third argument fixed at true.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput
    {
        public string SearchText { get; set; }
    }

    public class SimpleGen2EntityByTextAttGrp3ListBusinessTransactionOuput
    {
        public CustomList<SimpleGen2EntityAttGrp3> QueryResult { get; set; }
    }

    public abstract class SimpleGen2EntityByTextAttGrp3ListBusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityByTextAttGrp3ListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityByTextAttGrp3ListBusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityByTextAttGrp3ListBusinessTransaction : SimpleGen2EntityByTextAttGrp3ListBusinessTransactionGenerated
    {
        public SimpleGen2EntityByTextAttGrp3ListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The filtered sequence is materialised into a CustomList here because the list
            // overload of ToAttGrp3 takes a CustomList, not an IEnumerable.
            CustomList<SimpleGen2Entity> rows = new CustomList<SimpleGen2Entity>(RepositoryContext.Current.GetAll<SimpleGen2Entity>(false).Where(e => TransactionRules.Matches(e.TextAtt, Input.SearchText, true)));
            // rows is never null, so QueryResult is never null either: no matches yield an empty
            // list, and its HasMoreEntities is taken from rows.
            Output = new SimpleGen2EntityByTextAttGrp3ListBusinessTransactionOuput { QueryResult = SimpleGen2EntityAttributeGroups.ToAttGrp3(rows) };
        }
    }
}
