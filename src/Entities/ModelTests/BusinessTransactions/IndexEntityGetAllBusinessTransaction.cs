using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class IndexEntityGetAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }

    public class IndexEntityGetAllBusinessTransactionOuput
    {
        public CustomList<IndexEntity> QueryResult { get; set; }
    }
}
