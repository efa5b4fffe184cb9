
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitBlockUISampleModelBusinessTransactionInput
    {
    }

    public class InitBlockUISampleModelBusinessTransactionOuput
    {
    }
}
