
namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class IndexEntityGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class IndexEntityGetByIdBusinessTransactionOuput
    {
        public IndexEntity QueryResult { get; set; }
    }
}
