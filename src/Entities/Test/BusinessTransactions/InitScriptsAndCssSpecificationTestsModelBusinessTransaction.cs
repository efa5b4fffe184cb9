
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitScriptsAndCssSpecificationTestsModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput : InitScriptsAndCssSpecificationTestsModelBusinessTransactionInputGenerated
    {
    }

    public class InitScriptsAndCssSpecificationTestsModelBusinessTransactionOuput
    {
    }
}
