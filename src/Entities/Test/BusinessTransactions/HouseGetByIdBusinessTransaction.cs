
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HouseGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class HouseGetByIdBusinessTransactionOuput
    {
        public House QueryResult { get; set; }
    }
}
