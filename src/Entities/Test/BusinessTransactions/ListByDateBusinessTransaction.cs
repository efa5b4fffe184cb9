using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ListByDateBusinessTransactionInputGenerated
    {
        public ListByDateQueryParameters QueryParameters { get; set; }
    }

    public class ListByDateBusinessTransactionInput : ListByDateBusinessTransactionInputGenerated
    {
    }

    public class ListByDateBusinessTransactionOuput
    {
        public CustomList<AllAttributesEntity> QueryResult { get; set; }
    }
}
