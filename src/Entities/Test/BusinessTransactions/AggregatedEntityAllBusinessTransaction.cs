using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class AggregatedEntityAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }

    public class AggregatedEntityAllBusinessTransactionOuputGenerated
    {
        public CustomList<AggregatedEntity> QueryResult { get; set; }
    }

    public class AggregatedEntityAllBusinessTransactionOuput : AggregatedEntityAllBusinessTransactionOuputGenerated
    {
    }
}
