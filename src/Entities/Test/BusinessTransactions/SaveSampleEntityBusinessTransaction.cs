
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SaveSampleEntityBusinessTransactionInputGenerated
    {
        public SampleEntity EntityToSave { get; set; }
    }

    public class SaveSampleEntityBusinessTransactionInput : SaveSampleEntityBusinessTransactionInputGenerated
    {
    }

    public class SaveSampleEntityBusinessTransactionOuputGenerated
    {
        public SampleEntity UpdatedEntity { get; set; }
    }

    public class SaveSampleEntityBusinessTransactionOuput : SaveSampleEntityBusinessTransactionOuputGenerated
    {
    }
}
