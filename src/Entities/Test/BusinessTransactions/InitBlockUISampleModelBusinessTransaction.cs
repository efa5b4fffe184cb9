/*
 * Pairs an empty input with an empty output; running it only assigns a fresh Output object that
 * has no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    /// <summary>
    /// It has no members, so nothing from the caller reaches the transaction.
    /// </summary>
    public class InitBlockUISampleModelBusinessTransactionInput
    {
    }

    public class InitBlockUISampleModelBusinessTransactionOuput
    {
    }

    public abstract class InitBlockUISampleModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitBlockUISampleModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitBlockUISampleModelBusinessTransactionInput Input { get; set; }

        public InitBlockUISampleModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitBlockUISampleModelBusinessTransaction : InitBlockUISampleModelBusinessTransactionGenerated
    {
        public InitBlockUISampleModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Assigning an instance, even an empty one, keeps Output non-null after a run, so code
        /// that reads Output afterwards needs no null check.
        /// </summary>
        protected override void ExecuteTransaction()
        {
            Output = new InitBlockUISampleModelBusinessTransactionOuput();
        }
    }
}
