
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ErrorBusinessTransactionBusinessTransactionInputGenerated
    {
        public string Code { get; set; }

        public string Message { get; set; }
    }

    public class ErrorBusinessTransactionBusinessTransactionInput : ErrorBusinessTransactionBusinessTransactionInputGenerated
    {
    }

    public class ErrorBusinessTransactionBusinessTransactionOuput
    {
    }
}
