/*
 * Searches AllAttributesEntity rows by an exact enum value plus a text match, and returns only
 * each hit's Text and Id. The caller sets Input.QueryParameters, and ExecuteTransaction filters
 * the repository rows and projects them into a new result list in Output.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class QuickSearchBusinessTransactionInputGenerated
    {
        public QuickSearchQueryParameters QueryParameters { get; set; }
    }

    public class QuickSearchBusinessTransactionInput : QuickSearchBusinessTransactionInputGenerated
    {
    }

    public class QuickSearchBusinessTransactionOuputGenerated
    {
        public CustomList<QuickSearchQueryResultSet> QueryResult { get; set; }
    }

    public class QuickSearchBusinessTransactionOuput : QuickSearchBusinessTransactionOuputGenerated
    {
    }

    public abstract class QuickSearchBusinessTransactionGenerated : BusinessTransaction
    {
        protected QuickSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public QuickSearchBusinessTransactionInput Input { get; set; }

        public QuickSearchBusinessTransactionOuput Output { get; set; }
    }

    public class QuickSearchBusinessTransaction : QuickSearchBusinessTransactionGenerated
    {
        public QuickSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Null parameters become a default instance, so the search then compares against that
            // instance's EnumAtt and SearchCriteria.
            QuickSearchQueryParameters parameters = Input.QueryParameters ?? new QuickSearchQueryParameters();
            // Both conditions must hold. Because && short-circuits, TransactionRules.Matches runs
            // only for rows whose Enum already equals EnumAtt. Each hit keeps Text as Name along
            // with its Id, and audit fields are never requested.
            Output = new QuickSearchBusinessTransactionOuput
            {
                QueryResult = new CustomList<QuickSearchQueryResultSet>(RepositoryContext.Current.GetAll<AllAttributesEntity>(false)
                    .Where(e => e.Enum == parameters.EnumAtt && TransactionRules.Matches(e.Text, parameters.SearchCriteria, false))
                    .Select(e => new QuickSearchQueryResultSet { Name = e.Text, Id = e.Id }))
            };
        }
    }
}
