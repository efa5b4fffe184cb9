using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ChildEntityListGetAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }

    public class ChildEntityListGetAllBusinessTransactionOuputGenerated
    {
        public CustomList<ChildEntityList> QueryResult { get; set; }
    }

    public class ChildEntityListGetAllBusinessTransactionOuput : ChildEntityListGetAllBusinessTransactionOuputGenerated
    {
    }
}
