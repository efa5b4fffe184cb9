/*
 * Accepts an input that carries ControllerInitActionName and answers with an empty output; the run
 * reads nothing and only assigns a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitViewModelTestsModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Adds no members; its only property comes from the base input class.
    /// </summary>
    public class InitViewModelTestsModelBusinessTransactionInput : InitViewModelTestsModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// It has no members, so the output carries no data.
    /// </summary>
    public class InitViewModelTestsModelBusinessTransactionOuput
    {
    }

    public abstract class InitViewModelTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitViewModelTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitViewModelTestsModelBusinessTransactionInput Input { get; set; }

        public InitViewModelTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitViewModelTestsModelBusinessTransaction : InitViewModelTestsModelBusinessTransactionGenerated
    {
        public InitViewModelTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Input is never read, so a null Input is tolerated, and Output is non-null once this has
        /// run.
        /// </summary>
        protected override void ExecuteTransaction()
        {
            Output = new InitViewModelTestsModelBusinessTransactionOuput();
        }
    }
}
