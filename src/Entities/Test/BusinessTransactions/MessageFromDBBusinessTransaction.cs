/*
 * Turns every SampleEntity in the repository into a result row whose Message is that entity's
 * Name. There is no input, and ExecuteTransaction builds a new output list on each run. The
 * Generated classes only carry the Input, Output and result-list properties.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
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

    public abstract class MessageFromDBBusinessTransactionGenerated : BusinessTransaction
    {
        protected MessageFromDBBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public MessageFromDBBusinessTransactionInput Input { get; set; }

        public MessageFromDBBusinessTransactionOuput Output { get; set; }
    }

    public class MessageFromDBBusinessTransaction : MessageFromDBBusinessTransactionGenerated
    {
        public MessageFromDBBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Audit fields are never requested here, since only Name is read. With no SampleEntity
            // rows the projection is empty, and a null Name passes through as a null Message.
            Output = new MessageFromDBBusinessTransactionOuput
            {
                QueryResult = new CustomList<MessageFromDBQueryResultSet>(RepositoryContext.Current.GetAll<SampleEntity>(false).Select(e => new MessageFromDBQueryResultSet { Message = e.Name }))
            };
        }
    }
}
