
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput : InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInputGenerated
    {
    }

    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuputGenerated
    {
        public SampleEntity SampleAttribute { get; set; }
    }

    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput : InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuputGenerated
    {
    }
}
