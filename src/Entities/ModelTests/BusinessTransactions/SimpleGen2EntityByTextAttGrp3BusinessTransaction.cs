/*
 * Finds the first SimpleGen2Entity whose TextAtt passes TransactionRules.Matches against
 * Input.SearchText and returns it as an attribute-group-3 projection. Only one row comes back even
 * when several match.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityByTextAttGrp3BusinessTransactionInput
    {
        public string SearchText { get; set; }
    }

    public class SimpleGen2EntityByTextAttGrp3BusinessTransactionOuput
    {
        public SimpleGen2EntityAttGrp3 QueryResult { get; set; }
    }

    public abstract class SimpleGen2EntityByTextAttGrp3BusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityByTextAttGrp3BusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityByTextAttGrp3BusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityByTextAttGrp3BusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityByTextAttGrp3BusinessTransaction : SimpleGen2EntityByTextAttGrp3BusinessTransactionGenerated
    {
        public SimpleGen2EntityByTextAttGrp3BusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // FirstOrDefault stops at the first match in the order GetAll yields rows, so which
            // entity wins depends on that order; with no match the entity is null. The third
            // argument to Matches is fixed at true here.
            SimpleGen2Entity entity = RepositoryContext.Current.GetAll<SimpleGen2Entity>(false).FirstOrDefault(e => TransactionRules.Matches(e.TextAtt, Input.SearchText, true));
            // ToAttGrp3 returns null for a null entity, so an unmatched search leaves QueryResult
            // null.
            Output = new SimpleGen2EntityByTextAttGrp3BusinessTransactionOuput { QueryResult = SimpleGen2EntityAttributeGroups.ToAttGrp3(entity) };
        }
    }
}
