using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityIndexCustomSelectBusinessTransactionInput
    {
        public SimpleGen2EntityIndexCustomSelectQueryParameters QueryParameters { get; set; }
    }

    public class SimpleGen2EntityIndexCustomSelectBusinessTransactionOuput
    {
        public CustomList<SimpleGen2Entity> QueryResult { get; set; }
    }
}
