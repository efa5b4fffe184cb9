using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityGetAllBusinessTransactionInput : RootEntityGetAllBusinessTransactionInputGenerated
    {
    }

    public class RootEntityGetAllBusinessTransactionOuput
    {
        public CustomList<RootEntity> QueryResult { get; set; }
    }
}
