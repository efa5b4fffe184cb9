/*
 * Returns the SimpleGen2Entity rows that have at least one SimpleCompositionOne2Many child for
 * which the parent's two text attributes and the child's two, joined with spaces, pass
 * TransactionRules.Matches. Each parent appears at most once however many children match, because
 * the filter runs over parents and only uses Any on the children.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionInput
    {
        public SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters QueryParameters { get; set; }
    }

    public class SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionOuput
    {
        public CustomList<SimpleGen2Entity> QueryResult { get; set; }
    }

    public abstract class SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransaction : SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionGenerated
    {
        public SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A missing parameters object is replaced by a new one whose SearchText and
            // AllWords2Search are null.
            SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters parameters = Input.QueryParameters ?? new SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters();
            // Parents with a null or empty child list are excluded, since the null check
            // short-circuits and Any on an empty list is false. Example: parent texts "a" and "b"
            // with child texts "c" and "d" are matched as "a b c d".
            Output = new SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionOuput
            {
                QueryResult = new CustomList<SimpleGen2Entity>(RepositoryContext.Current.GetAll<SimpleGen2Entity>(false)
                    .Where(e => e.SimpleCompositionOne2Many != null && e.SimpleCompositionOne2Many.Any(child => TransactionRules.Matches(e.TextAtt + " " + e.TextAtt2 + " " + child.TextAtt + " " + child.TextAtt2, parameters.SearchText, parameters.AllWords2Search))))
            };
        }
    }
}
