
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitTextBoxModelBusinessTransactionInput
    {
    }

    public class InitTextBoxModelBusinessTransactionOuput
    {
        public string ModelBindedTextBox { get; set; }
    }
}
