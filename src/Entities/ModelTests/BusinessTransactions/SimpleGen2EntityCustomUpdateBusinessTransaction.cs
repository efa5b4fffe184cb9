
namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityCustomUpdateBusinessTransactionInput
    {
        public long Id { get; set; }

        public string NewTextAtt { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class SimpleGen2EntityCustomUpdateBusinessTransactionOuput
    {
        public SimpleGen2Entity QueryResult { get; set; }
    }
}
