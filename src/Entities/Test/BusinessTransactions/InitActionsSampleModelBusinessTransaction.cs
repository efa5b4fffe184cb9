/*
 * Supplies a fixed list of three strings, "First", "Second" and "Third", as SelectDataSource;
 * ControllerInitActionName is accepted but never read.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitActionsSampleModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitActionsSampleModelBusinessTransactionOuput
    {
        /// <summary>
        /// A new list is built on every run, so changing one result does not affect later runs.
        /// </summary>
        public CustomList<string> SelectDataSource { get; set; }
    }

    public abstract class InitActionsSampleModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitActionsSampleModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitActionsSampleModelBusinessTransactionInput Input { get; set; }

        public InitActionsSampleModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitActionsSampleModelBusinessTransaction : InitActionsSampleModelBusinessTransactionGenerated
    {
        public InitActionsSampleModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input is never dereferenced here, so the run completes even when Input is null.
            Output = new InitActionsSampleModelBusinessTransactionOuput { SelectDataSource = new CustomList<string> { "First", "Second", "Third" } };
        }
    }
}
