/*
 * Business transaction for the home page: the generated abstract class exposes Input and Output
 * over BusinessTransaction, and the concrete ExecuteTransaction only creates an empty Output
 * without reading Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitHomePageModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Declares no members; it exists as the Output type of this transaction.
    /// </summary>
    public class InitHomePageModelBusinessTransactionOuput
    {
    }

    public abstract class InitHomePageModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitHomePageModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitHomePageModelBusinessTransactionInput Input { get; set; }

        public InitHomePageModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitHomePageModelBusinessTransaction : InitHomePageModelBusinessTransactionGenerated
    {
        public InitHomePageModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Output is set to an instance rather than left null, even though it carries nothing.
            Output = new InitHomePageModelBusinessTransactionOuput();
        }
    }
}
