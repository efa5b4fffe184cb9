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
}
