
/*
 * Empty input and output types for the exception load test.
 */
namespace MDAUnitTests.Entities.LoadTests.BusinessTransactions
{
    public class ExceptionLoadTestBusinessTransactionInput
    {
    }

    public class ExceptionLoadTestBusinessTransactionOuput
    {
    }
}
