
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitServiceTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitServiceTestsModelBusinessTransactionOuput
    {
        public bool? Test { get; set; }
    }
}
