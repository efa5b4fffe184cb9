using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class MessageFromDBBusinessTransactionInput
    {
    }

    public class MessageFromDBBusinessTransactionOuputGenerated
    {
        public CustomList<MessageFromDBQueryResultSet> QueryResult { get; set; }
    }

    public class MessageFromDBBusinessTransactionOuput : MessageFromDBBusinessTransactionOuputGenerated
    {
    }
}
