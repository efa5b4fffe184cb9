
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitSingleIncludeTestModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleIncludeTestModelBusinessTransactionOuputGenerated
    {
        public string IncludedAtt1 { get; set; }
    }

    public class InitSingleIncludeTestModelBusinessTransactionOuput : InitSingleIncludeTestModelBusinessTransactionOuputGenerated
    {
    }
}
