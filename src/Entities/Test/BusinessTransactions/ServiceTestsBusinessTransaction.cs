/*
 * A transaction whose input and output types are both empty, with Input and Output declared on the
 * abstract Generated class. ExecuteTransaction only assigns a fresh, empty Output, so a caller
 * sees a completed run with nothing to read. Input is never read, so it may be left null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ServiceTestsBusinessTransactionInput
    {
    }

    public class ServiceTestsBusinessTransactionOuput
    {
    }

    public abstract class ServiceTestsBusinessTransactionGenerated : BusinessTransaction
    {
        protected ServiceTestsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public ServiceTestsBusinessTransactionInput Input { get; set; }

        public ServiceTestsBusinessTransactionOuput Output { get; set; }
    }

    public class ServiceTestsBusinessTransaction : ServiceTestsBusinessTransactionGenerated
    {
        public ServiceTestsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A new instance replaces any Output set before the run.
            Output = new ServiceTestsBusinessTransactionOuput();
        }
    }
}
