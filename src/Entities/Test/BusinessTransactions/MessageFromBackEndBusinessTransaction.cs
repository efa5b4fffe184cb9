/*
 * Builds a greeting for the session's user without touching the repository. Input carries nothing,
 * and ExecuteTransaction replaces Output with a new object that holds the message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class MessageFromBackEndBusinessTransactionInput
    {
    }

    public class MessageFromBackEndBusinessTransactionOuput
    {
        public string Message { get; set; }
    }

    public abstract class MessageFromBackEndBusinessTransactionGenerated : BusinessTransaction
    {
        protected MessageFromBackEndBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public MessageFromBackEndBusinessTransactionInput Input { get; set; }

        public MessageFromBackEndBusinessTransactionOuput Output { get; set; }
    }

    public class MessageFromBackEndBusinessTransaction : MessageFromBackEndBusinessTransactionGenerated
    {
        public MessageFromBackEndBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // String concatenation treats a null UserName as empty, so no exception is thrown; the
            // message then simply has nothing between "Hello " and the comma. Any Output set
            // before the run is replaced, not reused.
            Output = new MessageFromBackEndBusinessTransactionOuput { Message = "Hello " + SessionInfo.UserName + ", this message comes from the back end." };
        }
    }
}
