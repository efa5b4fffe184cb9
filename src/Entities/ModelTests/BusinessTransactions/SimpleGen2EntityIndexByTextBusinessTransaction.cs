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
}
