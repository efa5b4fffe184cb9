
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitIncludedMvc2ModelBusinessTransactionInput
    {
    }

    public class InitIncludedMvc2ModelBusinessTransactionOuput
    {
        public SampleEntity SampleAttribute { get; set; }
    }
}
