using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleQueryBusinessTransactionInputGenerated
    {
        public SampleQueryQueryParameters QueryParameters { get; set; }
    }

    public class SampleQueryBusinessTransactionInput : SampleQueryBusinessTransactionInputGenerated
    {
    }

    public class SampleQueryBusinessTransactionOuput
    {
        public CustomList<SampleEntity> QueryResult { get; set; }
    }
}
