using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleEntityGetAllBusinessTransactionInput
    {
        public bool? GetAuditFields { get; set; }
    }

    public class SampleEntityGetAllBusinessTransactionOuput
    {
        public CustomList<SampleEntity> QueryResult { get; set; }
    }
}
