
namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityAttGrp3BTMBusinessTransactionInput
    {
        public long? Id { get; set; }
    }

    public class SimpleGen2EntityAttGrp3BTMBusinessTransactionOuput
    {
        public SimpleGen2EntityAttGrp3 Entity { get; set; }
    }
}
