
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityGetByIdBusinessTransactionOuput
    {
        public RootEntity QueryResult { get; set; }
    }
}
