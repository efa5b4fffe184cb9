
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityWithSingleCompositionGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityWithSingleCompositionGetByIdBusinessTransactionOuput
    {
        public RootEntityWithSingleComposition QueryResult { get; set; }
    }
}
