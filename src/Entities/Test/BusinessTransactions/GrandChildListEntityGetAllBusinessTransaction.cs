using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class GrandChildListEntityGetAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }

    public class GrandChildListEntityGetAllBusinessTransactionOuputGenerated
    {
        public CustomList<GrandChildListEntity> QueryResult { get; set; }
    }

    public class GrandChildListEntityGetAllBusinessTransactionOuput : GrandChildListEntityGetAllBusinessTransactionOuputGenerated
    {
    }
}
