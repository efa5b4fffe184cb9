
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class NonPersistedAttributesEntityGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class NonPersistedAttributesEntityGetByIdBusinessTransactionInput : NonPersistedAttributesEntityGetByIdBusinessTransactionInputGenerated
    {
    }

    public class NonPersistedAttributesEntityGetByIdBusinessTransactionOuput
    {
        public NonPersistedAttributesEntity QueryResult { get; set; }
    }
}
