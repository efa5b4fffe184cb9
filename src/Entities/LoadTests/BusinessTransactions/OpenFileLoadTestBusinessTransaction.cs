
/*
 * Open-file load test: the input carries a file path, and the output declares no members.
 */
namespace MDAUnitTests.Entities.LoadTests.BusinessTransactions
{
    public class OpenFileLoadTestBusinessTransactionInput
    {
        public string FilePath { get; set; }
    }

    public class OpenFileLoadTestBusinessTransactionOuput
    {
    }
}
