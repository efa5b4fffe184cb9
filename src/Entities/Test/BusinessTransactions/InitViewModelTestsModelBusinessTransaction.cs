
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitViewModelTestsModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitViewModelTestsModelBusinessTransactionInput : InitViewModelTestsModelBusinessTransactionInputGenerated
    {
    }

    public class InitViewModelTestsModelBusinessTransactionOuput
    {
    }
}
