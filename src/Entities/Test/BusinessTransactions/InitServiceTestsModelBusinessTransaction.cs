/*
 * Sets Test to true on every run, whatever ControllerInitActionName holds.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitServiceTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitServiceTestsModelBusinessTransactionOuput
    {
        /// <summary>
        /// Set to true on each run; it carries no computed result.
        /// </summary>
        public bool? Test { get; set; }
    }

    public abstract class InitServiceTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitServiceTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitServiceTestsModelBusinessTransactionInput Input { get; set; }

        public InitServiceTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitServiceTestsModelBusinessTransaction : InitServiceTestsModelBusinessTransactionGenerated
    {
        public InitServiceTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input is not read, so a null Input is tolerated and Output is non-null afterwards.
            Output = new InitServiceTestsModelBusinessTransactionOuput { Test = true };
        }
    }
}
