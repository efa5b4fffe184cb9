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
}
