
namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class InitSimpleGen2EntityTestsModelBusinessTransactionInput
    {
        public long? EntityId { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitSimpleGen2EntityTestsModelBusinessTransactionOuput
    {
        public SimpleGen2Entity Entity { get; set; }

        public SimpleGen2Entity EntityAttGrp2 { get; set; }

        public SimpleGen2EntityAttGrp3 EntityAttGrp3 { get; set; }

        public SimpleGen2EntityAttGrp4 EntityAttGrp4 { get; set; }
    }
}
