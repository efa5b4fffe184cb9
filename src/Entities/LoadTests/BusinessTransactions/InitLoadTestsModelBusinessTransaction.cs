
/*
 * Load test model initialization: the input names the controller init action, and the output
 * returns a file path.
 */
namespace MDAUnitTests.Entities.LoadTests.BusinessTransactions
{
    public class InitLoadTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitLoadTestsModelBusinessTransactionOuput
    {
        public string FilePath { get; set; }
    }
}
