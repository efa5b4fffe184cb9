using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityWithSingleCompositionGetAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityWithSingleCompositionGetAllBusinessTransactionOuputGenerated
    {
        public CustomList<RootEntityWithSingleComposition> QueryResult { get; set; }
    }

    public class RootEntityWithSingleCompositionGetAllBusinessTransactionOuput : RootEntityWithSingleCompositionGetAllBusinessTransactionOuputGenerated
    {
    }
}
