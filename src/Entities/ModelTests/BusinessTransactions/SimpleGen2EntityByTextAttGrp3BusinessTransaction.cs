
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
}
