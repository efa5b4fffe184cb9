using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HouseGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class HouseGetAllBusinessTransactionInput : HouseGetAllBusinessTransactionInputGenerated
    {
    }

    public class HouseGetAllBusinessTransactionOuput
    {
        public CustomList<House> QueryResult { get; set; }
    }
}
