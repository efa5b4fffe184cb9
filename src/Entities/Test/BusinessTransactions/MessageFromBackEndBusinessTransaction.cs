
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class MessageFromBackEndBusinessTransactionInput
    {
    }

    public class MessageFromBackEndBusinessTransactionOuput
    {
        public string Message { get; set; }
    }
}
