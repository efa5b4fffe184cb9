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
}
