/*
 * Pairs an input that carries ControllerInitActionName with an empty output; running it only
 * assigns a new empty Output and reads nothing from Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    /// <summary>
    /// Holds the input's only property; the type used as Input derives from it and adds nothing.
    /// </summary>
    public class InitScriptsAndCssSpecificationTestsModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput : InitScriptsAndCssSpecificationTestsModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// It has no members, so the output carries no data; a caller can only see that the run
    /// assigned it.
    /// </summary>
    public class InitScriptsAndCssSpecificationTestsModelBusinessTransactionOuput
    {
    }

    public abstract class InitScriptsAndCssSpecificationTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitScriptsAndCssSpecificationTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitScriptsAndCssSpecificationTestsModelBusinessTransactionInput Input { get; set; }

        public InitScriptsAndCssSpecificationTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitScriptsAndCssSpecificationTestsModelBusinessTransaction : InitScriptsAndCssSpecificationTestsModelBusinessTransactionGenerated
    {
        public InitScriptsAndCssSpecificationTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Input is never dereferenced, so a null Input does not stop the run.
        /// </summary>
        protected override void ExecuteTransaction()
        {
            Output = new InitScriptsAndCssSpecificationTestsModelBusinessTransactionOuput();
        }
    }
}
