
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ServiceTestsBusinessTransactionInput
    {
    }

    public class ServiceTestsBusinessTransactionOuput
    {
    }
}
