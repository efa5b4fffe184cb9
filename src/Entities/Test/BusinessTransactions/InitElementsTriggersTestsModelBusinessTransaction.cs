
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitElementsTriggersTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitElementsTriggersTestsModelBusinessTransactionOuputGenerated
    {
        public string JSONSTestValues { get; set; }

        public string CultureCode { get; set; }

        public int? TestIntegerNumber { get; set; }
    }

    public class InitElementsTriggersTestsModelBusinessTransactionOuput : InitElementsTriggersTestsModelBusinessTransactionOuputGenerated
    {
    }
}
