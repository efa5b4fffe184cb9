
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitIncludedMvc1ModelBusinessTransactionInput
    {
    }

    public class InitIncludedMvc1ModelBusinessTransactionOuput
    {
        public string IncludedAtt1 { get; set; }
    }
}
