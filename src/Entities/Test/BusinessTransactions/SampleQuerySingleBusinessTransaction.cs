
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleQuerySingleBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class SampleQuerySingleBusinessTransactionInput : SampleQuerySingleBusinessTransactionInputGenerated
    {
    }

    public class SampleQuerySingleBusinessTransactionOuputGenerated
    {
        public SampleEntity QueryResult { get; set; }
    }

    public class SampleQuerySingleBusinessTransactionOuput : SampleQuerySingleBusinessTransactionOuputGenerated
    {
    }
}
